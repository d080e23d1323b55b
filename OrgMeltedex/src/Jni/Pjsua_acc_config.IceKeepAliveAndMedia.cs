/*
 * Maps eight getter/setter pairs of the Java class org.meltedex.jni.pjsua_acc_config onto managed
 * properties: six carry wrapper objects and two carry 64-bit longs. Calls from managed code into
 * Java go through each property accessor, which resolves a JNI method ID on first use, caches it,
 * and then invokes the Java method on this object's Handle. Calls from Java into managed code go
 * the other way. The Register attribute on each accessor names a static Get...Handler connector,
 * which builds and caches a delegate to an n_ callback; that callback finds the managed wrapper
 * and runs the property, so managed overrides are reached. The accessors and callbacks share
 * static method-ID and delegate fields, all filled lazily.
 */
using System;

using JObject	= Java.Lang.Object;
using JString	= Java.Lang.String;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	public partial class Pjsua_acc_config : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the Ice_cfg getter. When the getter has to
		/// be bound as a Java-to-managed callback, the runtime asks this method for the delegate;
		/// it builds the delegate once and returns the same instance from cb_getIce_cfg after that.
		/// </summary>
		static Delegate GetGetIce_cfgHandler ()
		{
			// A null field means the delegate has not been built yet.
			// JNINativeWrapper.CreateDelegate wraps n_GetIce_cfg so that an exception thrown by
			// the managed property is handled at the JNI boundary rather than unwinding through
			// native frames.
			if (cb_getIce_cfg == null)
				cb_getIce_cfg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIce_cfg);
			return cb_getIce_cfg;
		}

		/// <summary>
		/// Java calls this entry point with the JNI environment and the Java object. It looks up
		/// the managed wrapper for native__this and reads Ice_cfg through it, so a managed override
		/// of the property is the code that answers Java.
		/// </summary>
		static IntPtr n_GetIce_cfg (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference in native__this belongs to the calling
			// JNI frame, and the wrapper must not release it.
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference, which the Java side owns
			// once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.Ice_cfg);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart of the connector above, cached in its own field. The Action shape
		/// carries the environment, this, and the incoming object reference, and returns nothing,
		/// to match the V return in the JNI signature.
		/// </summary>
		static Delegate GetSetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_Handler ()
		{
			if (cb_setIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_ == null)
				cb_setIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_);
			return cb_setIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_;
		}

		/// <summary>
		/// Java passes the new value's reference in native_p0. Both references are wrapped without
		/// taking ownership, and the assignment runs the managed Ice_cfg setter, which may itself
		/// be overridden.
		/// </summary>
		static void n_SetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsua_ice_config p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ice_config> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ice_cfg = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is virtual so that a managed subclass can override it. The Register
		/// attributes tie each accessor to its Java method name, its JNI signature, and the
		/// connector that supplies the callback delegate.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsua_ice_config Ice_cfg {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getIce_cfg' and count(parameter)=0]"
			[Register ("getIce_cfg", "()Lorg/meltedex/jni/pjsua_ice_config;", "GetGetIce_cfgHandler")]
			get {
				const string __id = "getIce_cfg.()Lorg/meltedex/jni/pjsua_ice_config;";
				// The method ID is looked up on class_ref only the first time and is kept in
				// id_getIce_cfg, so later reads skip the JNI lookup.
				if (id_getIce_cfg == IntPtr.Zero)
					id_getIce_cfg = JNIEnv.GetMethodID (class_ref, "getIce_cfg", "()Lorg/meltedex/jni/pjsua_ice_config;");
				// If the runtime type is exactly this binding type, a normal virtual call lets
				// Java dispatch. For a managed subclass, the Java peer may override getIce_cfg to
				// call back into managed code. The call therefore goes non-virtually to
				// ThresholdClass, which reaches the base Java method and avoids looping back into
				// the override.
				if (GetType () == ThresholdType) {
					// TransferLocalRef hands the local reference returned by Java to the new
					// wrapper, which takes over releasing it, so no local reference piles up per
					// call.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ice_config> (JNIEnv.CallObjectMethod (Handle, id_getIce_cfg), JniHandleOwnership.TransferLocalRef);
				} else {
					// Unlike the other branch, this one looks up the method ID on ThresholdClass
					// on every call and does not cache it.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ice_config> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIce_cfg", "()Lorg/meltedex/jni/pjsua_ice_config;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setIce_cfg' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_ice_config']]"
			[Register ("setIce_cfg", "(Lorg/meltedex/jni/pjsua_ice_config;)V", "GetSetIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_Handler")]
			set {
				const string __id = "setIce_cfg.(Lorg/meltedex/jni/pjsua_ice_config;)V";
				if (id_setIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_ == IntPtr.Zero)
					id_setIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_ = JNIEnv.GetMethodID (class_ref, "setIce_cfg", "(Lorg/meltedex/jni/pjsua_ice_config;)V");
				// The one-slot argument array lives on the stack and is valid only while this
				// setter runs, which is as long as the JNI call needs it.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries value's JNI handle for the single object parameter of
				// setIce_cfg.
				__args [0] = new JValue (value);
				// The dispatch choice matches the getter: a virtual call for the exact binding
				// type, and a non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIce_cfg_Lorg_meltedex_jni_pjsua_ice_config_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIce_cfg", "(Lorg/meltedex/jni/pjsua_ice_config;)V"), __args);
				// This keeps value reachable until the Java call returns. Without it, the
				// collector could finalize the wrapper after its handle was copied into __args but
				// before Java had used it.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Like the Ice_cfg connectors, this delegate is built on the first request and then
		/// reused. Its Func&lt;IntPtr, IntPtr, IntPtr&gt; shape fits a JNI method that takes the
		/// environment and this and returns an object reference.
		/// </summary>
		static Delegate GetGetIce_cfg_useHandler ()
		{
			if (cb_getIce_cfg_use == null)
				cb_getIce_cfg_use = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIce_cfg_use);
			return cb_getIce_cfg_use;
		}

		/// <summary>
		/// Java-side reads of Ice_cfg_use arrive here and are answered by the managed property, so
		/// a managed override takes effect for Java callers too.
		/// </summary>
		static IntPtr n_GetIce_cfg_use (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a separate local reference for Java, so the managed wrapper
			// keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.Ice_cfg_use);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_Handler ()
		{
			if (cb_setIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_ == null)
				cb_setIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_);
			return cb_setIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_;
		}

		/// <summary>
		/// The incoming reference is wrapped as Pjsua_ice_config_use. The parameter type
		/// Lorg/meltedex/jni/pjsua_ice_config_use; in the JNI signature limits Java callers to that
		/// class.
		/// </summary>
		static void n_SetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsua_ice_config_use p0 = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config_use> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ice_cfg_use = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter signature ()Lorg/meltedex/jni/pjsua_ice_config_use; means no parameters and a
		/// return of that class. It must match the Java method exactly, or the GetMethodID lookup
		/// fails.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsua_ice_config_use Ice_cfg_use {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getIce_cfg_use' and count(parameter)=0]"
			[Register ("getIce_cfg_use", "()Lorg/meltedex/jni/pjsua_ice_config_use;", "GetGetIce_cfg_useHandler")]
			get {
				const string __id = "getIce_cfg_use.()Lorg/meltedex/jni/pjsua_ice_config_use;";
				// id_getIce_cfg_use stays IntPtr.Zero until the first read, and that zero check is
				// the only marker of an unresolved ID.
				if (id_getIce_cfg_use == IntPtr.Zero)
					id_getIce_cfg_use = JNIEnv.GetMethodID (class_ref, "getIce_cfg_use", "()Lorg/meltedex/jni/pjsua_ice_config_use;");
				// For an instance whose type is exactly Pjsua_acc_config, the cached ID is used.
				// Any subclass goes through the uncached non-virtual path below.
				if (GetType () == ThresholdType) {
					// The wrapper takes over the returned local reference, so the caller gets a
					// managed object without having to release anything.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ice_config_use> (JNIEnv.CallObjectMethod (Handle, id_getIce_cfg_use), JniHandleOwnership.TransferLocalRef);
				} else {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ice_config_use> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIce_cfg_use", "()Lorg/meltedex/jni/pjsua_ice_config_use;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setIce_cfg_use' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_ice_config_use']]"
			[Register ("setIce_cfg_use", "(Lorg/meltedex/jni/pjsua_ice_config_use;)V", "GetSetIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_Handler")]
			set {
				const string __id = "setIce_cfg_use.(Lorg/meltedex/jni/pjsua_ice_config_use;)V";
				if (id_setIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_ == IntPtr.Zero)
					id_setIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_ = JNIEnv.GetMethodID (class_ref, "setIce_cfg_use", "(Lorg/meltedex/jni/pjsua_ice_config_use;)V");
				// The setter signature (Lorg/meltedex/jni/pjsua_ice_config_use;)V is one object
				// argument returning void, so a single JValue slot is enough.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIce_cfg_use_Lorg_meltedex_jni_pjsua_ice_config_use_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIce_cfg_use", "(Lorg/meltedex/jni/pjsua_ice_config_use;)V"), __args);
				// This holds the Pjsua_ice_config_use wrapper alive across the JNI call that reads
				// its handle from __args.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector for getId follows the same build-once pattern, with cb_getId as its cache.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java reads of Id come back through the managed property and are returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetId_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setId_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setId_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Lorg_meltedex_jni_pj_str_t_);
			return cb_setId_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Both the incoming Pj_str_t reference and this are borrowed from the JNI frame, so
		/// neither wrapper is allowed to delete them.
		/// </summary>
		static void n_SetId_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id and Ka_data share the Pj_str_t type, but each has its own method IDs and connectors
		/// because each maps to a separate Java method.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Lorg/meltedex/jni/pj_str_t;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Lorg/meltedex/jni/pj_str_t;";
				// This is a lazy, one-time lookup of getId on class_ref. The signature
				// ()Lorg/meltedex/jni/pj_str_t; must stay identical to the one in the Register
				// attribute.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Lorg/meltedex/jni/pj_str_t;");
				// The exact-type test keeps a managed subclass from recursing: the non-virtual
				// call always reaches the getId defined on ThresholdClass.
				if (GetType () == ThresholdType) {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				} else {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setId", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetId_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setId.(Lorg/meltedex/jni/pj_str_t;)V";
				if (id_setId_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setId_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setId", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				// The Pj_str_t handle is placed in the only argument slot that setId takes.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setId_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// This keeps the Pj_str_t wrapper from being collected while Java is still
				// receiving its handle.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves Java-to-managed reads of Ipv6_media_use and is cached in
		/// cb_getIpv6_media_use after the first call.
		/// </summary>
		static Delegate GetGetIpv6_media_useHandler ()
		{
			if (cb_getIpv6_media_use == null)
				cb_getIpv6_media_use = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpv6_media_use);
			return cb_getIpv6_media_use;
		}

		/// <summary>
		/// The managed wrapper is found without taking ownership, and its Ipv6_media_use value is
		/// returned to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetIpv6_media_use (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Ipv6_media_use);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_Handler ()
		{
			if (cb_setIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_ == null)
				cb_setIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_);
			return cb_setIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_;
		}

		/// <summary>
		/// The Pjsua_ipv6_use argument is wrapped as a borrowed reference and stored through the
		/// managed setter.
		/// </summary>
		static void n_SetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsua_ipv6_use p0 = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ipv6_use> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ipv6_media_use = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property exposes the Java getIpv6_media_use/setIpv6_media_use pair as one managed
		/// property of type Pjsua_ipv6_use.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsua_ipv6_use Ipv6_media_use {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getIpv6_media_use' and count(parameter)=0]"
			[Register ("getIpv6_media_use", "()Lorg/meltedex/jni/pjsua_ipv6_use;", "GetGetIpv6_media_useHandler")]
			get {
				const string __id = "getIpv6_media_use.()Lorg/meltedex/jni/pjsua_ipv6_use;";
				// The ID is resolved once on class_ref and reused on every later read of this
				// property by an exact-type instance.
				if (id_getIpv6_media_use == IntPtr.Zero)
					id_getIpv6_media_use = JNIEnv.GetMethodID (class_ref, "getIpv6_media_use", "()Lorg/meltedex/jni/pjsua_ipv6_use;");
				// A subclass instance bypasses the cached ID and calls the ThresholdClass method
				// non-virtually, so a Java-side override that calls back into managed code is not
				// re-entered.
				if (GetType () == ThresholdType) {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ipv6_use> (JNIEnv.CallObjectMethod (Handle, id_getIpv6_media_use), JniHandleOwnership.TransferLocalRef);
				} else {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_ipv6_use> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIpv6_media_use", "()Lorg/meltedex/jni/pjsua_ipv6_use;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setIpv6_media_use' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_ipv6_use']]"
			[Register ("setIpv6_media_use", "(Lorg/meltedex/jni/pjsua_ipv6_use;)V", "GetSetIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_Handler")]
			set {
				const string __id = "setIpv6_media_use.(Lorg/meltedex/jni/pjsua_ipv6_use;)V";
				if (id_setIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_ == IntPtr.Zero)
					id_setIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_ = JNIEnv.GetMethodID (class_ref, "setIpv6_media_use", "(Lorg/meltedex/jni/pjsua_ipv6_use;)V");
				JValue* __args = stackalloc JValue [1];
				// The one argument is the Pjsua_ipv6_use handle, and it matches the single
				// parameter in (Lorg/meltedex/jni/pjsua_ipv6_use;)V.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIpv6_media_use_Lorg_meltedex_jni_pjsua_ipv6_use_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIpv6_media_use", "(Lorg/meltedex/jni/pjsua_ipv6_use;)V"), __args);
				// The wrapper stays reachable until setIpv6_media_use has returned, so its handle
				// is still valid while Java uses it.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for getKa_data is built at most once and then kept in cb_getKa_data.
		/// </summary>
		static Delegate GetGetKa_dataHandler ()
		{
			if (cb_getKa_data == null)
				cb_getKa_data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKa_data);
			return cb_getKa_data;
		}

		/// <summary>
		/// Java reads of Ka_data are answered by the managed property, whose Pj_str_t result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_GetKa_data (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Ka_data);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetKa_data_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setKa_data_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setKa_data_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKa_data_Lorg_meltedex_jni_pj_str_t_);
			return cb_setKa_data_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// This stores the borrowed Pj_str_t through the managed Ka_data setter, so an override
		/// sees every write Java makes.
		/// </summary>
		static void n_SetKa_data_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ka_data = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property has the same Pj_str_t type as Id but resolves the getKa_data and setKa_data
		/// methods.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Ka_data {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getKa_data' and count(parameter)=0]"
			[Register ("getKa_data", "()Lorg/meltedex/jni/pj_str_t;", "GetGetKa_dataHandler")]
			get {
				const string __id = "getKa_data.()Lorg/meltedex/jni/pj_str_t;";
				// The first read fills id_getKa_data, and later reads by exact-type instances go
				// straight to CallObjectMethod.
				if (id_getKa_data == IntPtr.Zero)
					id_getKa_data = JNIEnv.GetMethodID (class_ref, "getKa_data", "()Lorg/meltedex/jni/pj_str_t;");
				if (GetType () == ThresholdType) {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getKa_data), JniHandleOwnership.TransferLocalRef);
				} else {
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKa_data", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setKa_data' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setKa_data", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetKa_data_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setKa_data.(Lorg/meltedex/jni/pj_str_t;)V";
				if (id_setKa_data_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setKa_data_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setKa_data", "(Lorg/meltedex/jni/pj_str_t;)V");
				// The stack slot holds the Pj_str_t argument only for the duration of this setter
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKa_data_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKa_data", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, long&gt; matches the Java return type J, a 64-bit long, so the
		/// value crosses JNI as a primitive with no reference to manage.
		/// </summary>
		static Delegate GetGetKa_intervalHandler ()
		{
			if (cb_getKa_interval == null)
				cb_getKa_interval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetKa_interval);
			return cb_getKa_interval;
		}

		/// <summary>
		/// The value is returned directly; a primitive needs no local-handle conversion, unlike the
		/// object-typed properties.
		/// </summary>
		static long n_GetKa_interval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ka_interval;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetKa_interval_JHandler ()
		{
			if (cb_setKa_interval_J == null)
				cb_setKa_interval_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetKa_interval_J);
			return cb_setKa_interval_J;
		}

		/// <summary>
		/// Java passes the new long by value in p0, and it is forwarded to the managed Ka_interval
		/// setter unchanged.
		/// </summary>
		static void n_SetKa_interval_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ka_interval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This long property maps to getKa_interval()J and setKa_interval(J)V; J is the JNI letter
		/// for a Java long.
		/// </summary>
		public virtual unsafe long Ka_interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getKa_interval' and count(parameter)=0]"
			[Register ("getKa_interval", "()J", "GetGetKa_intervalHandler")]
			get {
				const string __id = "getKa_interval.()J";
				if (id_getKa_interval == IntPtr.Zero)
					id_getKa_interval = JNIEnv.GetMethodID (class_ref, "getKa_interval", "()J");
				// CallLongMethod matches the J return type. For the exact binding type it uses the
				// cached ID; for subclasses it makes a non-virtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getKa_interval);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKa_interval", "()J"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setKa_interval' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setKa_interval", "(J)V", "GetSetKa_interval_JHandler")]
			set {
				const string __id = "setKa_interval.(J)V";
				if (id_setKa_interval_J == IntPtr.Zero)
					id_setKa_interval_J = JNIEnv.GetMethodID (class_ref, "setKa_interval", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// For example, setting 30 stores 30 in the JValue's 64-bit slot and passes it to
				// setKa_interval(J)V. C# long and Java long are both 64-bit, so any value up to
				// long.MaxValue passes without narrowing.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKa_interval_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKa_interval", "(J)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for the long-typed getLock_codec uses the same Func&lt;IntPtr, IntPtr,
		/// long&gt; shape as Ka_interval.
		/// </summary>
		static Delegate GetGetLock_codecHandler ()
		{
			if (cb_getLock_codec == null)
				cb_getLock_codec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLock_codec);
			return cb_getLock_codec;
		}

		/// <summary>
		/// The primitive result of the managed Lock_codec getter is returned to Java as is.
		/// </summary>
		static long n_GetLock_codec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lock_codec;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLock_codec_JHandler ()
		{
			if (cb_setLock_codec_J == null)
				cb_setLock_codec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLock_codec_J);
			return cb_setLock_codec_J;
		}

		/// <summary>
		/// The long arrives by value, so there is no reference to wrap; only this needs a managed
		/// wrapper.
		/// </summary>
		static void n_SetLock_codec_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lock_codec = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property maps getLock_codec()J and setLock_codec(J)V onto one managed long property.
		/// </summary>
		public virtual unsafe long Lock_codec {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getLock_codec' and count(parameter)=0]"
			[Register ("getLock_codec", "()J", "GetGetLock_codecHandler")]
			get {
				const string __id = "getLock_codec.()J";
				if (id_getLock_codec == IntPtr.Zero)
					id_getLock_codec = JNIEnv.GetMethodID (class_ref, "getLock_codec", "()J");
				// The ID is cached after the first lookup on class_ref. A subclass instance
				// instead looks the method up on ThresholdClass on every read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getLock_codec);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLock_codec", "()J"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setLock_codec' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLock_codec", "(J)V", "GetSetLock_codec_JHandler")]
			set {
				const string __id = "setLock_codec.(J)V";
				if (id_setLock_codec_J == IntPtr.Zero)
					id_setLock_codec_J = JNIEnv.GetMethodID (class_ref, "setLock_codec", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the full 64-bit value of Lock_codec for the single J parameter.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLock_codec_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLock_codec", "(J)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for getMedia_stun_use is cached in cb_getMedia_stun_use and returns an
		/// object reference, like the other object-typed getters.
		/// </summary>
		static Delegate GetGetMedia_stun_useHandler ()
		{
			if (cb_getMedia_stun_use == null)
				cb_getMedia_stun_use = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMedia_stun_use);
			return cb_getMedia_stun_use;
		}

		/// <summary>
		/// The managed Media_stun_use value is handed to Java as a new local reference that Java
		/// owns.
		/// </summary>
		static IntPtr n_GetMedia_stun_use (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Media_stun_use);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_Handler ()
		{
			if (cb_setMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ == null)
				cb_setMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_);
			return cb_setMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_;
		}

		/// <summary>
		/// The Pjsua_stun_use argument and this are both borrowed references from the calling
		/// frame, and the value is stored through the managed setter.
		/// </summary>
		static void n_SetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsua_stun_use p0 = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_stun_use> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Media_stun_use = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This last property exposes getMedia_stun_use/setMedia_stun_use as a managed
		/// Pjsua_stun_use, with the same caching and dispatch rules as the other object-typed
		/// properties.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsua_stun_use Media_stun_use {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getMedia_stun_use' and count(parameter)=0]"
			[Register ("getMedia_stun_use", "()Lorg/meltedex/jni/pjsua_stun_use;", "GetGetMedia_stun_useHandler")]
			get {
				// The method ID is resolved on the first read only and kept in
				// id_getMedia_stun_use.
				if (id_getMedia_stun_use == IntPtr.Zero)
					id_getMedia_stun_use = JNIEnv.GetMethodID (class_ref, "getMedia_stun_use", "()Lorg/meltedex/jni/pjsua_stun_use;");
				// An exact-type instance uses the cached virtual call, and subclasses use the
				// non-virtual ThresholdClass call. In both cases the wrapper takes ownership of
				// the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_stun_use> (JNIEnv.CallObjectMethod  (Handle, id_getMedia_stun_use), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_stun_use> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMedia_stun_use", "()Lorg/meltedex/jni/pjsua_stun_use;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setMedia_stun_use' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_stun_use']]"
			[Register ("setMedia_stun_use", "(Lorg/meltedex/jni/pjsua_stun_use;)V", "GetSetMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_Handler")]
			set {
				if (id_setMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ == IntPtr.Zero)
					id_setMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ = JNIEnv.GetMethodID (class_ref, "setMedia_stun_use", "(Lorg/meltedex/jni/pjsua_stun_use;)V");
				JValue* __args = stackalloc JValue [1];
				// The Pjsua_stun_use handle fills the single argument slot of setMedia_stun_use.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMedia_stun_use_Lorg_meltedex_jni_pjsua_stun_use_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMedia_stun_use", "(Lorg/meltedex/jni/pjsua_stun_use;)V"), __args);
				// This keeps the Pjsua_stun_use wrapper alive until the JNI call that uses its
				// handle has finished.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
