/*
 * Exposes fields of a Java pjsua_acc_config object to managed code as virtual properties, and lets
 * Java calls reach managed overrides of those properties. Each getter or setter resolves a JNI
 * method ID on first use and caches it. It then calls the Java accessor virtually, or
 * non-virtually on ThresholdClass when the instance is a managed subclass. For each field, a
 * static connector builds and caches a delegate to an n_ callback. That callback looks up the
 * managed wrapper for the Java this reference and forwards to the property, so an override Java
 * invokes runs in managed code.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {

	public partial class Pjsua_acc_config : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Rfc5626_reg_id getter names this connector, and the
		/// runtime calls it by that name when it wires a Java override to managed code. The
		/// delegate is built on the first call and kept in cb_getRfc5626_reg_id, so later calls
		/// return the same instance. JNINativeWrapper.CreateDelegate wraps n_GetRfc5626_reg_id so
		/// that managed exceptions are passed back to Java instead of crossing the native boundary
		/// unhandled.
		/// </summary>
		static Delegate GetGetRfc5626_reg_idHandler ()
		{
			if (cb_getRfc5626_reg_id == null)
				cb_getRfc5626_reg_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfc5626_reg_id);
			return cb_getRfc5626_reg_id;
		}

		/// <summary>
		/// Java calls this entry point with its JNIEnv and the Java this reference. DoNotTransfer
		/// leaves that local reference owned by the JNI caller, so the wrapper lookup does not
		/// release it.
		/// </summary>
		static IntPtr n_GetRfc5626_reg_id (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the Java caller, because the
			// wrapper returned by the property keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.Rfc5626_reg_id);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This connector serves the setter side of Rfc5626_reg_id and caches its delegate the same
		/// way the getter connector does. The Action shape (env, this, argument) matches the
		/// (Lpj_str_t;)V signature named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_);
			return cb_setRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Here Java calls the managed setter. The target and the argument both arrive as
		/// caller-owned local references, so each is wrapped with DoNotTransfer. The assignment
		/// goes through the virtual property, so a managed override receives the value.
		/// </summary>
		static void n_SetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rfc5626_reg_id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value lives only on the Java side, and this class holds no field for it. Each get
		/// asks Java for the current pj_str_t and wraps it. Each set hands the wrapper's Java
		/// handle to setRfc5626_reg_id.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Rfc5626_reg_id {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getRfc5626_reg_id' and count(parameter)=0]"
			[Register ("getRfc5626_reg_id", "()Lorg/meltedex/jni/pj_str_t;", "GetGetRfc5626_reg_idHandler")]
			get {
				// IntPtr.Zero means the ID has not been resolved yet. After the first lookup
				// against class_ref, the static field holds it for all instances.
				if (id_getRfc5626_reg_id == IntPtr.Zero)
					id_getRfc5626_reg_id = JNIEnv.GetMethodID (class_ref, "getRfc5626_reg_id", "()Lorg/meltedex/jni/pj_str_t;");
				// If the runtime type is exactly this bound class, an ordinary virtual call is
				// correct. A managed subclass is backed by a Java subclass whose getRfc5626_reg_id
				// calls back into the managed override. A virtual call from here could then come
				// straight back into that override and recurse, so the non-virtual call on
				// ThresholdClass runs the base Java method instead. In that branch the method ID
				// is looked up on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getRfc5626_reg_id), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfc5626_reg_id", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setRfc5626_reg_id' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setRfc5626_reg_id", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				// The setter ID is cached separately from the getter ID, because the two Java
				// methods have different names and signatures.
				if (id_setRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setRfc5626_reg_id", "(Lorg/meltedex/jni/pj_str_t;)V");
				// The single argument goes into a stack-allocated JValue array, which is why the
				// accessor is unsafe. The array only has to last until the synchronous JNI call
				// returns.
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) stores the wrapper's Java handle, not the managed object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRfc5626_reg_id_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRfc5626_reg_id", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// This keeps the managed wrapper reachable until the JNI call is done, so
				// collecting it cannot release the Java handle copied into __args while Java still
				// uses it.
				global::System.GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for getRtp_cfg follows the same lazy, cache-once pattern as the
		/// Rfc5626_reg_id connectors.
		/// </summary>
		static Delegate GetGetRtp_cfgHandler ()
		{
			if (cb_getRtp_cfg == null)
				cb_getRtp_cfg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRtp_cfg);
			return cb_getRtp_cfg;
		}

		/// <summary>
		/// The returned Pjsua_transport_config is handed back to Java as a new local reference, and
		/// the wrapper keeps its own handle.
		/// </summary>
		static IntPtr n_GetRtp_cfg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rtp_cfg);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_Handler ()
		{
			if (cb_setRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_ == null)
				cb_setRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_);
			return cb_setRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_;
		}

		/// <summary>
		/// The transport config argument is wrapped without taking ownership of Java's local
		/// reference, then routed through the virtual Rtp_cfg setter.
		/// </summary>
		static void n_SetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsua_transport_config p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rtp_cfg = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Rtp_cfg has the same get and set shape as Rfc5626_reg_id, and only the type and the JNI
		/// signature strings differ. Each signature string must match the Java method exactly, or
		/// GetMethodID fails when the accessor is first used.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsua_transport_config Rtp_cfg {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getRtp_cfg' and count(parameter)=0]"
			[Register ("getRtp_cfg", "()Lorg/meltedex/jni/pjsua_transport_config;", "GetGetRtp_cfgHandler")]
			get {
				if (id_getRtp_cfg == IntPtr.Zero)
					id_getRtp_cfg = JNIEnv.GetMethodID (class_ref, "getRtp_cfg", "()Lorg/meltedex/jni/pjsua_transport_config;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to the
				// wrapper lookup, which takes over releasing it. This is unlike the DoNotTransfer
				// lookups in the n_ callbacks, where the caller keeps ownership.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (JNIEnv.CallObjectMethod  (Handle, id_getRtp_cfg), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRtp_cfg", "()Lorg/meltedex/jni/pjsua_transport_config;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setRtp_cfg' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_transport_config']]"
			[Register ("setRtp_cfg", "(Lorg/meltedex/jni/pjsua_transport_config;)V", "GetSetRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_Handler")]
			set {
				if (id_setRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
					id_setRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetMethodID (class_ref, "setRtp_cfg", "(Lorg/meltedex/jni/pjsua_transport_config;)V");
				// The one-slot stack array is enough because setRtp_cfg takes exactly one
				// parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRtp_cfg_Lorg_meltedex_jni_pjsua_transport_config_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRtp_cfg", "(Lorg/meltedex/jni/pjsua_transport_config;)V"), __args);
				// The wrapper must outlive the call so that the handle in __args[0] stays valid.
				global::System.GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for getSip_stun_use returns an IntPtr-returning delegate, because the
		/// Java method returns an object reference, not a primitive.
		/// </summary>
		static Delegate GetGetSip_stun_useHandler ()
		{
			if (cb_getSip_stun_use == null)
				cb_getSip_stun_use = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSip_stun_use);
			return cb_getSip_stun_use;
		}

		/// <summary>
		/// Java receives a new local reference to the Pjsua_stun_use value that the managed
		/// property returns.
		/// </summary>
		static IntPtr n_GetSip_stun_use (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sip_stun_use);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_Handler ()
		{
			if (cb_setSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ == null)
				cb_setSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_);
			return cb_setSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_;
		}

		/// <summary>
		/// Sip_stun_use is set from Java through the managed property, with the argument wrapped
		/// without transferring ownership.
		/// </summary>
		static void n_SetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsua_stun_use p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_stun_use> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sip_stun_use = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI strings use the Java class name pjsua_stun_use, while the managed type is
		/// Pjsua_stun_use. The strings must keep the Java spelling.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsua_stun_use Sip_stun_use {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getSip_stun_use' and count(parameter)=0]"
			[Register ("getSip_stun_use", "()Lorg/meltedex/jni/pjsua_stun_use;", "GetGetSip_stun_useHandler")]
			get {
				if (id_getSip_stun_use == IntPtr.Zero)
					id_getSip_stun_use = JNIEnv.GetMethodID (class_ref, "getSip_stun_use", "()Lorg/meltedex/jni/pjsua_stun_use;");
				// The same threshold check as in the other getters picks a virtual or non-virtual
				// Java call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_stun_use> (JNIEnv.CallObjectMethod  (Handle, id_getSip_stun_use), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_stun_use> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSip_stun_use", "()Lorg/meltedex/jni/pjsua_stun_use;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setSip_stun_use' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_stun_use']]"
			[Register ("setSip_stun_use", "(Lorg/meltedex/jni/pjsua_stun_use;)V", "GetSetSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_Handler")]
			set {
				// Like the other setter IDs, this one is resolved once and reused by every
				// instance of the exact bound type.
				if (id_setSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ == IntPtr.Zero)
					id_setSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_ = JNIEnv.GetMethodID (class_ref, "setSip_stun_use", "(Lorg/meltedex/jni/pjsua_stun_use;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSip_stun_use_Lorg_meltedex_jni_pjsua_stun_use_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSip_stun_use", "(Lorg/meltedex/jni/pjsua_stun_use;)V"), __args);
				// The call to GC.KeepAlive follows the Java call, so it covers the whole period in
				// which Java may read the handle.
				global::System.GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// For int fields, the delegate returns int directly, so no JNI handle conversion is
		/// needed.
		/// </summary>
		static Delegate GetGetSrtp_optional_dup_offerHandler ()
		{
			if (cb_getSrtp_optional_dup_offer == null)
				cb_getSrtp_optional_dup_offer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSrtp_optional_dup_offer);
			return cb_getSrtp_optional_dup_offer;
		}

		/// <summary>
		/// Returns the property value as a JNI int. No reference is created, so there is nothing
		/// for Java or this code to release.
		/// </summary>
		static int n_GetSrtp_optional_dup_offer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Srtp_optional_dup_offer;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _I suffix matches the (I)V signature, a single int parameter with no return value.
		/// </summary>
		static Delegate GetSetSrtp_optional_dup_offer_IHandler ()
		{
			if (cb_setSrtp_optional_dup_offer_I == null)
				cb_setSrtp_optional_dup_offer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSrtp_optional_dup_offer_I);
			return cb_setSrtp_optional_dup_offer_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so only the target object needs a wrapper lookup.
		/// </summary>
		static void n_SetSrtp_optional_dup_offer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Srtp_optional_dup_offer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int passes straight through JNI, and this code applies no range check. Any int
		/// value, including negatives, reaches Java unchanged.
		/// </summary>
		public virtual unsafe int Srtp_optional_dup_offer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getSrtp_optional_dup_offer' and count(parameter)=0]"
			[Register ("getSrtp_optional_dup_offer", "()I", "GetGetSrtp_optional_dup_offerHandler")]
			get {
				if (id_getSrtp_optional_dup_offer == IntPtr.Zero)
					id_getSrtp_optional_dup_offer = JNIEnv.GetMethodID (class_ref, "getSrtp_optional_dup_offer", "()I");
				// CallIntMethod and CallNonvirtualIntMethod return the Java int itself, so there
				// is no GetObject wrapping or reference ownership to handle.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSrtp_optional_dup_offer);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSrtp_optional_dup_offer", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setSrtp_optional_dup_offer' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSrtp_optional_dup_offer", "(I)V", "GetSetSrtp_optional_dup_offer_IHandler")]
			set {
				// The ID is cached on first use. An instance of the exact bound type never looks
				// it up again.
				if (id_setSrtp_optional_dup_offer_I == IntPtr.Zero)
					id_setSrtp_optional_dup_offer_I = JNIEnv.GetMethodID (class_ref, "setSrtp_optional_dup_offer", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// JValue holds the primitive itself, so there is no managed wrapper whose lifetime
				// matters. That is why this setter ends without GC.KeepAlive.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSrtp_optional_dup_offer_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSrtp_optional_dup_offer", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the getter connector for Srtp_secure_signaling, built the same way as the
		/// Srtp_optional_dup_offer connector.
		/// </summary>
		static Delegate GetGetSrtp_secure_signalingHandler ()
		{
			if (cb_getSrtp_secure_signaling == null)
				cb_getSrtp_secure_signaling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSrtp_secure_signaling);
			return cb_getSrtp_secure_signaling;
		}

		static int n_GetSrtp_secure_signaling (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of Srtp_secure_signaling is what answers Java's call here.
			return __this.Srtp_secure_signaling;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSrtp_secure_signaling_IHandler ()
		{
			if (cb_setSrtp_secure_signaling_I == null)
				cb_setSrtp_secure_signaling_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSrtp_secure_signaling_I);
			return cb_setSrtp_secure_signaling_I;
		}

		/// <summary>
		/// When Java invokes an overridden setSrtp_secure_signaling, the override receives p0
		/// through this assignment.
		/// </summary>
		static void n_SetSrtp_secure_signaling_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Srtp_secure_signaling = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Srtp_secure_signaling forwards an int to Java with no checks. Example: setting 2 on a
		/// plain Pjsua_acc_config stores 2 in __args[0] and calls setSrtp_secure_signaling
		/// virtually. On a managed subclass the same value goes non-virtually to the base Java
		/// method on ThresholdClass.
		/// </summary>
		public virtual unsafe int Srtp_secure_signaling {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getSrtp_secure_signaling' and count(parameter)=0]"
			[Register ("getSrtp_secure_signaling", "()I", "GetGetSrtp_secure_signalingHandler")]
			get {
				if (id_getSrtp_secure_signaling == IntPtr.Zero)
					id_getSrtp_secure_signaling = JNIEnv.GetMethodID (class_ref, "getSrtp_secure_signaling", "()I");
				// Without this type check, a managed override that calls
				// base.Srtp_secure_signaling could loop back into itself through the Java
				// subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSrtp_secure_signaling);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSrtp_secure_signaling", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setSrtp_secure_signaling' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSrtp_secure_signaling", "(I)V", "GetSetSrtp_secure_signaling_IHandler")]
			set {
				if (id_setSrtp_secure_signaling_I == IntPtr.Zero)
					id_setSrtp_secure_signaling_I = JNIEnv.GetMethodID (class_ref, "setSrtp_secure_signaling", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSrtp_secure_signaling_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSrtp_secure_signaling", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector's delegate returns an IntPtr, because Sub_hdr_list is exchanged as an
		/// object reference.
		/// </summary>
		static Delegate GetGetSub_hdr_listHandler ()
		{
			if (cb_getSub_hdr_list == null)
				cb_getSub_hdr_list = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSub_hdr_list);
			return cb_getSub_hdr_list;
		}

		/// <summary>
		/// The SWIGTYPE_p_pjsip_hdr wrapper from the property is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetSub_hdr_list (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sub_hdr_list);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler ()
		{
			if (cb_setSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ == null)
				cb_setSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_);
			return cb_setSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
		}

		/// <summary>
		/// The header argument is wrapped with DoNotTransfer and assigned through the virtual
		/// Sub_hdr_list property.
		/// </summary>
		static void n_SetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sub_hdr_list = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// SWIGTYPE_p_pjsip_hdr is handled here like any other Java object. The getter wraps the
		/// returned reference, the setter passes the wrapper's handle, and nothing in this code
		/// inspects the value.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr Sub_hdr_list {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getSub_hdr_list' and count(parameter)=0]"
			[Register ("getSub_hdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;", "GetGetSub_hdr_listHandler")]
			get {
				if (id_getSub_hdr_list == IntPtr.Zero)
					id_getSub_hdr_list = JNIEnv.GetMethodID (class_ref, "getSub_hdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;");
				// The threshold check keeps the same base-versus-override rule as the other object
				// getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (JNIEnv.CallObjectMethod  (Handle, id_getSub_hdr_list), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSub_hdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setSub_hdr_list' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_hdr']]"
			[Register ("setSub_hdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V", "GetSetSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler")]
			set {
				if (id_setSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ == IntPtr.Zero)
					id_setSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ = JNIEnv.GetMethodID (class_ref, "setSub_hdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V");
				// The single JValue holds the header wrapper's Java handle for the duration of the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSub_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSub_hdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V"), __args);
				// Without this call, the header wrapper could become unreachable after its handle
				// is copied, and be collected before setSub_hdr_list reads it.
				global::System.GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for getTimer_setting is cached in cb_getTimer_setting after its first
		/// construction.
		/// </summary>
		static Delegate GetGetTimer_settingHandler ()
		{
			if (cb_getTimer_setting == null)
				cb_getTimer_setting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimer_setting);
			return cb_getTimer_setting;
		}

		/// <summary>
		/// The timer setting is returned to Java as a new local reference created from the managed
		/// property's result.
		/// </summary>
		static IntPtr n_GetTimer_setting (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Timer_setting);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_Handler ()
		{
			if (cb_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ == null)
				cb_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_);
			return cb_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_;
		}

		/// <summary>
		/// Java's argument is wrapped as a Pjsip_timer_setting without taking ownership, then
		/// assigned through the property.
		/// </summary>
		static void n_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsip_timer_setting p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_timer_setting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Timer_setting = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Timer_setting uses the same object-reference accessor pattern as Rtp_cfg, with its own
		/// cached method IDs and signature strings.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsip_timer_setting Timer_setting {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getTimer_setting' and count(parameter)=0]"
			[Register ("getTimer_setting", "()Lorg/meltedex/jni/pjsip_timer_setting;", "GetGetTimer_settingHandler")]
			get {
				if (id_getTimer_setting == IntPtr.Zero)
					id_getTimer_setting = JNIEnv.GetMethodID (class_ref, "getTimer_setting", "()Lorg/meltedex/jni/pjsip_timer_setting;");
				// Each get makes a JNI call. Callers that read the value repeatedly pay for a call
				// and a wrapper lookup every time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_timer_setting> (JNIEnv.CallObjectMethod  (Handle, id_getTimer_setting), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_timer_setting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimer_setting", "()Lorg/meltedex/jni/pjsip_timer_setting;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setTimer_setting' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsip_timer_setting']]"
			[Register ("setTimer_setting", "(Lorg/meltedex/jni/pjsip_timer_setting;)V", "GetSetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_Handler")]
			set {
				if (id_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ == IntPtr.Zero)
					id_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ = JNIEnv.GetMethodID (class_ref, "setTimer_setting", "(Lorg/meltedex/jni/pjsip_timer_setting;)V");
				// The stack array holds the Pjsip_timer_setting handle only until the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimer_setting", "(Lorg/meltedex/jni/pjsip_timer_setting;)V"), __args);
				// The wrapper is kept alive past the JNI call so that its handle stays valid for
				// Java.
				global::System.GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This int-typed connector for getTransport_id caches its delegate in cb_getTransport_id
		/// after the first call.
		/// </summary>
		static Delegate GetGetTransport_idHandler ()
		{
			if (cb_getTransport_id == null)
				cb_getTransport_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransport_id);
			return cb_getTransport_id;
		}

		/// <summary>
		/// This reads Transport_id through the managed property, so a managed override answers
		/// Java's call, and the int goes back as is.
		/// </summary>
		static int n_GetTransport_id (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Transport_id;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _I suffix on this connector reflects the single int parameter of setTransport_id.
		/// </summary>
		static Delegate GetSetTransport_id_IHandler ()
		{
			if (cb_setTransport_id_I == null)
				cb_setTransport_id_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransport_id_I);
			return cb_setTransport_id_I;
		}

		/// <summary>
		/// p0 is a plain int, so only the target needs a wrapper lookup before the virtual
		/// Transport_id setter is called.
		/// </summary>
		static void n_SetTransport_id_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Transport_id = p0;
		}
#pragma warning restore 0169

	}
}
