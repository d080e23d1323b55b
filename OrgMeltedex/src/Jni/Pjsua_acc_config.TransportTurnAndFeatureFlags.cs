/*
 * Exposes nine properties of a Java object to managed code by calling the matching Java getter or
 * setter through JNI, with each method ID looked up once from class_ref and kept in a static
 * field. How a call is made depends on the runtime type. An instance of exactly this class makes a
 * normal virtual call. A managed subclass makes a nonvirtual call against ThresholdClass. Eight of
 * the properties also have a static Get...Handler and an n_ method, which let Java call back into
 * the managed property so that a subclass override is reached. Object-typed values cross as JNI
 * handles and are wrapped with GetObject.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {

	public partial class Pjsua_acc_config : global::Java.Lang.Object {
		/// <summary>
		/// Int property backed by the Java pair getTransport_id "()I" and setTransport_id "(I)V".
		/// It has no callback handler in this file, unlike the others here.
		/// </summary>
		public virtual unsafe int Transport_id {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getTransport_id' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransport_id", "()I", "GetGetTransport_idHandler")]
			get {
				// A zero ID means the method has not been resolved yet. The first access resolves
				// it against class_ref, and later accesses reuse the cached ID.
				if (id_getTransport_id == IntPtr.Zero)
					id_getTransport_id = JNIEnv.GetMethodID (class_ref, "getTransport_id", "()I");
				// When the object is exactly this binding type, a virtual call lets Java dispatch
				// normally. For a managed subclass, the nonvirtual call pins the Java base
				// implementation. Otherwise Java would route back to the managed override and
				// recurse. That branch looks up the ID on ThresholdClass each time instead of
				// caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTransport_id);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransport_id", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setTransport_id' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTransport_id", "(I)V", "GetSetTransport_id_IHandler")]
			set {
				if (id_setTransport_id_I == IntPtr.Zero)
					id_setTransport_id_I = JNIEnv.GetMethodID (class_ref, "setTransport_id", "(I)V");
				// One argument slot on the stack is enough for the single int parameter, and it
				// only has to outlive the synchronous JNI call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same type test as the getter, so a subclass's setter override is not re-entered
				// through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTransport_id_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransport_id", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Turn_cfg getter. The delegate is built
		/// on first request and reused afterward, so later lookups return the same instance.
		/// </summary>
		static Delegate GetGetTurn_cfgHandler ()
		{
			if (cb_getTurn_cfg == null)
				cb_getTurn_cfg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurn_cfg);
			return cb_getTurn_cfg;
		}

		/// <summary>
		/// Entry point that Java uses to read Turn_cfg. The managed property is called, so a
		/// subclass override of Turn_cfg supplies the value.
		/// </summary>
		static IntPtr n_GetTurn_cfg (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the calling Java frame, and the
			// wrapper must not release it.
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a fresh local JNI reference that Java receives
			// as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Turn_cfg);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Turn_cfg setter, created lazily in the same way as the getter's.
		/// </summary>
		static Delegate GetSetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_Handler ()
		{
			if (cb_setTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_ == null)
				cb_setTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_);
			return cb_setTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_;
		}

		/// <summary>
		/// Java-to-managed path for setting Turn_cfg. Both the target and the argument arrive as
		/// raw handles.
		/// </summary>
		static void n_SetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also stays owned by the Java caller, so it is wrapped without
			// taking ownership.
			global::Org.Meltedex.Jni.Pjsua_turn_config p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which is virtual, so an override
			// sees the call.
			__this.Turn_cfg = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object property whose Java type is pjsua_turn_config. Reads and writes go through
		/// getTurn_cfg and setTurn_cfg.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Pjsua_turn_config Turn_cfg {
			[global::Android.Runtime.Register ("getTurn_cfg", "()Lorg/meltedex/jni/pjsua_turn_config;", "GetGetTurn_cfgHandler")]
			get {
				if (id_getTurn_cfg == IntPtr.Zero)
					id_getTurn_cfg = JNIEnv.GetMethodID (class_ref, "getTurn_cfg", "()Lorg/meltedex/jni/pjsua_turn_config;");
				// The JNI call returns a new local reference. TransferLocalRef hands it to
				// GetObject, which becomes responsible for it, so the caller does not free it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_turn_config> (JNIEnv.CallObjectMethod  (Handle, id_getTurn_cfg), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_turn_config> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurn_cfg", "()Lorg/meltedex/jni/pjsua_turn_config;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTurn_cfg", "(Lorg/meltedex/jni/pjsua_turn_config;)V", "GetSetTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_Handler")]
			set {
				if (id_setTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_ == IntPtr.Zero)
					id_setTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_ = JNIEnv.GetMethodID (class_ref, "setTurn_cfg", "(Lorg/meltedex/jni/pjsua_turn_config;)V");
				// A one-slot argument buffer carries the object's JNI handle into the Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTurn_cfg_Lorg_meltedex_jni_pjsua_turn_config_, __args);
				else {
					// A managed subclass calls the Java base setter directly, to avoid bouncing
					// back into its own override.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTurn_cfg", "(Lorg/meltedex/jni/pjsua_turn_config;)V"), __args);

					// KeepAlive keeps value reachable until this point, so its peer and handle are
					// not collected while Java is still using the argument. On this path it runs
					// only after the nonvirtual call.
					if (value != null)
						global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for reading Turn_cfg_use and returns the same
		/// delegate on every later request.
		/// </summary>
		static Delegate GetGetTurn_cfg_useHandler ()
		{
			if (cb_getTurn_cfg_use == null)
				cb_getTurn_cfg_use = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurn_cfg_use);
			return cb_getTurn_cfg_use;
		}

		/// <summary>
		/// Java-side read of Turn_cfg_use. It resolves the managed peer and returns the property
		/// value as a new local reference.
		/// </summary>
		static IntPtr n_GetTurn_cfg_use (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is found without taking ownership of the caller's reference.
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Turn_cfg_use);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Turn_cfg_use setter, built on first request.
		/// </summary>
		static Delegate GetSetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_Handler ()
		{
			if (cb_setTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_ == null)
				cb_setTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_);
			return cb_setTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_;
		}

		/// <summary>
		/// Forwards a Java write of Turn_cfg_use to the managed property setter.
		/// </summary>
		static void n_SetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming pjsua_turn_config_use handle without taking ownership of it.
			global::Org.Meltedex.Jni.Pjsua_turn_config_use p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config_use> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Turn_cfg_use = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object property of Java type pjsua_turn_config_use, accessed through getTurn_cfg_use and
		/// setTurn_cfg_use.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Pjsua_turn_config_use Turn_cfg_use {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getTurn_cfg_use' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTurn_cfg_use", "()Lorg/meltedex/jni/pjsua_turn_config_use;", "GetGetTurn_cfg_useHandler")]
			get {
				if (id_getTurn_cfg_use == IntPtr.Zero)
					id_getTurn_cfg_use = JNIEnv.GetMethodID (class_ref, "getTurn_cfg_use", "()Lorg/meltedex/jni/pjsua_turn_config_use;");
				// Virtual call for an exact instance, nonvirtual for a subclass. The returned
				// local reference is handed to the wrapper in both cases.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_turn_config_use> (JNIEnv.CallObjectMethod  (Handle, id_getTurn_cfg_use), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_turn_config_use> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurn_cfg_use", "()Lorg/meltedex/jni/pjsua_turn_config_use;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setTurn_cfg_use' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_turn_config_use']]"
			[global::Android.Runtime.Register ("setTurn_cfg_use", "(Lorg/meltedex/jni/pjsua_turn_config_use;)V", "GetSetTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_Handler")]
			set {
				// The setter's method ID is cached separately from the getter's because the name
				// and signature differ.
				if (id_setTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_ == IntPtr.Zero)
					id_setTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_ = JNIEnv.GetMethodID (class_ref, "setTurn_cfg_use", "(Lorg/meltedex/jni/pjsua_turn_config_use;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTurn_cfg_use_Lorg_meltedex_jni_pjsua_turn_config_use_, __args);
				else {
					// The nonvirtual path for subclasses, followed by KeepAlive so the argument
					// outlives the call.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTurn_cfg_use", "(Lorg/meltedex/jni/pjsua_turn_config_use;)V"), __args);

					if (value != null)
						global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the connector for reading Unpublish_max_wait_time_msec. The delegate returns a
		/// long directly, with no handle conversion.
		/// </summary>
		static Delegate GetGetUnpublish_max_wait_time_msecHandler ()
		{
			if (cb_getUnpublish_max_wait_time_msec == null)
				cb_getUnpublish_max_wait_time_msec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUnpublish_max_wait_time_msec);
			return cb_getUnpublish_max_wait_time_msec;
		}

		/// <summary>
		/// Primitive callback. The value goes back to Java as a 64-bit integer, so no JNI reference
		/// is created.
		/// </summary>
		static long n_GetUnpublish_max_wait_time_msec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Unpublish_max_wait_time_msec;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for writing Unpublish_max_wait_time_msec, cached after the first call.
		/// </summary>
		static Delegate GetSetUnpublish_max_wait_time_msec_JHandler ()
		{
			if (cb_setUnpublish_max_wait_time_msec_J == null)
				cb_setUnpublish_max_wait_time_msec_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetUnpublish_max_wait_time_msec_J);
			return cb_setUnpublish_max_wait_time_msec_J;
		}

		/// <summary>
		/// Receives the new 64-bit value from Java and passes it to the managed setter unchanged.
		/// </summary>
		static void n_SetUnpublish_max_wait_time_msec_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unpublish_max_wait_time_msec = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long property matching Java signatures "()J" and "(J)V", so values keep their full
		/// 64-bit range across the boundary.
		/// </summary>
		public virtual unsafe long Unpublish_max_wait_time_msec {
			[global::Android.Runtime.Register ("getUnpublish_max_wait_time_msec", "()J", "GetGetUnpublish_max_wait_time_msecHandler")]
			get {
				if (id_getUnpublish_max_wait_time_msec == IntPtr.Zero)
					id_getUnpublish_max_wait_time_msec = JNIEnv.GetMethodID (class_ref, "getUnpublish_max_wait_time_msec", "()J");
				// Chooses between virtual and nonvirtual dispatch by exact runtime type, as in the
				// other accessors here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getUnpublish_max_wait_time_msec);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnpublish_max_wait_time_msec", "()J"));
			}
			[global::Android.Runtime.Register ("setUnpublish_max_wait_time_msec", "(J)V", "GetSetUnpublish_max_wait_time_msec_JHandler")]
			set {
				if (id_setUnpublish_max_wait_time_msec_J == IntPtr.Zero)
					id_setUnpublish_max_wait_time_msec_J = JNIEnv.GetMethodID (class_ref, "setUnpublish_max_wait_time_msec", "(J)V");
				// The long is boxed into a JValue slot. No KeepAlive is needed because no managed
				// object handle is passed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUnpublish_max_wait_time_msec_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnpublish_max_wait_time_msec", "(J)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that Java uses to read Unreg_timeout.
		/// </summary>
		static Delegate GetGetUnreg_timeoutHandler ()
		{
			if (cb_getUnreg_timeout == null)
				cb_getUnreg_timeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUnreg_timeout);
			return cb_getUnreg_timeout;
		}

		/// <summary>
		/// Returns the managed Unreg_timeout value to Java as a long.
		/// </summary>
		static long n_GetUnreg_timeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Unreg_timeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Unreg_timeout setter, created once.
		/// </summary>
		static Delegate GetSetUnreg_timeout_JHandler ()
		{
			if (cb_setUnreg_timeout_J == null)
				cb_setUnreg_timeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetUnreg_timeout_J);
			return cb_setUnreg_timeout_J;
		}

		/// <summary>
		/// Forwards a long from Java to the managed Unreg_timeout setter.
		/// </summary>
		static void n_SetUnreg_timeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unreg_timeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long property bound to getUnreg_timeout and setUnreg_timeout with "J" signatures.
		/// </summary>
		public virtual unsafe long Unreg_timeout {
			[global::Android.Runtime.Register ("getUnreg_timeout", "()J", "GetGetUnreg_timeoutHandler")]
			get {
				// The first read resolves the getter ID, and later reads skip the lookup.
				if (id_getUnreg_timeout == IntPtr.Zero)
					id_getUnreg_timeout = JNIEnv.GetMethodID (class_ref, "getUnreg_timeout", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getUnreg_timeout);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnreg_timeout", "()J"));
			}
			[global::Android.Runtime.Register ("setUnreg_timeout", "(J)V", "GetSetUnreg_timeout_JHandler")]
			set {
				// The setter resolves its own ID lazily with signature "(J)V".
				if (id_setUnreg_timeout_J == IntPtr.Zero)
					id_setUnreg_timeout_J = JNIEnv.GetMethodID (class_ref, "setUnreg_timeout", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUnreg_timeout_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnreg_timeout", "(J)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds on first request the delegate that Java calls to read Use_rfc5626.
		/// </summary>
		static Delegate GetGetUse_rfc5626Handler ()
		{
			if (cb_getUse_rfc5626 == null)
				cb_getUse_rfc5626 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUse_rfc5626);
			return cb_getUse_rfc5626;
		}

		/// <summary>
		/// Returns the managed Use_rfc5626 value to Java as a long.
		/// </summary>
		static long n_GetUse_rfc5626 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Use_rfc5626;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for writing Use_rfc5626, cached after creation.
		/// </summary>
		static Delegate GetSetUse_rfc5626_JHandler ()
		{
			if (cb_setUse_rfc5626_J == null)
				cb_setUse_rfc5626_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetUse_rfc5626_J);
			return cb_setUse_rfc5626_J;
		}

		/// <summary>
		/// Passes Java's 64-bit argument to the managed Use_rfc5626 setter.
		/// </summary>
		static void n_SetUse_rfc5626_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Use_rfc5626 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Although named like a flag, this property is a long, matching Java's "J" type, not a
		/// boolean.
		/// </summary>
		public virtual unsafe long Use_rfc5626 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getUse_rfc5626' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUse_rfc5626", "()J", "GetGetUse_rfc5626Handler")]
			get {
				if (id_getUse_rfc5626 == IntPtr.Zero)
					id_getUse_rfc5626 = JNIEnv.GetMethodID (class_ref, "getUse_rfc5626", "()J");
				// An exact-type instance calls getUse_rfc5626 virtually, and a subclass calls the
				// ThresholdClass version nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getUse_rfc5626);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUse_rfc5626", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setUse_rfc5626' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setUse_rfc5626", "(J)V", "GetSetUse_rfc5626_JHandler")]
			set {
				// Resolves setUse_rfc5626 once, then reuses the cached ID.
				if (id_setUse_rfc5626_J == IntPtr.Zero)
					id_setUse_rfc5626_J = JNIEnv.GetMethodID (class_ref, "setUse_rfc5626", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUse_rfc5626_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUse_rfc5626", "(J)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that Java uses to read Use_srtp, which is an object and not
		/// a primitive.
		/// </summary>
		static Delegate GetGetUse_srtpHandler ()
		{
			if (cb_getUse_srtp == null)
				cb_getUse_srtp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUse_srtp);
			return cb_getUse_srtp;
		}

		/// <summary>
		/// Returns Use_srtp to Java as a new local JNI reference created from the managed wrapper.
		/// </summary>
		static IntPtr n_GetUse_srtp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Use_srtp);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Use_srtp setter, built on first request.
		/// </summary>
		static Delegate GetSetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_Handler ()
		{
			if (cb_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ == null)
				cb_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_);
			return cb_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_;
		}

		/// <summary>
		/// Converts the Java handles into managed objects and assigns Use_srtp.
		/// </summary>
		static void n_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The pjmedia_srtp_use argument is wrapped with DoNotTransfer, since Java still owns
			// that reference.
			global::Org.Meltedex.Jni.Pjmedia_srtp_use p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_srtp_use> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Use_srtp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object property of Java type pjmedia_srtp_use. Each read asks Java for the current
		/// object and wraps the returned reference.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Pjmedia_srtp_use Use_srtp {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getUse_srtp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUse_srtp", "()Lorg/meltedex/jni/pjmedia_srtp_use;", "GetGetUse_srtpHandler")]
			get {
				if (id_getUse_srtp == IntPtr.Zero)
					id_getUse_srtp = JNIEnv.GetMethodID (class_ref, "getUse_srtp", "()Lorg/meltedex/jni/pjmedia_srtp_use;");
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// getUse_srtp returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_srtp_use> (JNIEnv.CallObjectMethod  (Handle, id_getUse_srtp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_srtp_use> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUse_srtp", "()Lorg/meltedex/jni/pjmedia_srtp_use;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setUse_srtp' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_srtp_use']]"
			[global::Android.Runtime.Register ("setUse_srtp", "(Lorg/meltedex/jni/pjmedia_srtp_use;)V", "GetSetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_Handler")]
			set {
				// Caches the setUse_srtp method ID on first write.
				if (id_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ == IntPtr.Zero)
					id_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ = JNIEnv.GetMethodID (class_ref, "setUse_srtp", "(Lorg/meltedex/jni/pjmedia_srtp_use;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_, __args);
				else {
					// Subclass path: a nonvirtual call to the Java setter, then KeepAlive on a
					// non-null value.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUse_srtp", "(Lorg/meltedex/jni/pjmedia_srtp_use;)V"), __args);

					if (value != null)
						global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for reading Use_timer.
		/// </summary>
		static Delegate GetGetUse_timerHandler ()
		{
			if (cb_getUse_timer == null)
				cb_getUse_timer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUse_timer);
			return cb_getUse_timer;
		}

		/// <summary>
		/// Returns the managed Use_timer value to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetUse_timer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Use_timer);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Use_timer setter, created once and reused.
		/// </summary>
		static Delegate GetSetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_Handler ()
		{
			if (cb_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ == null)
				cb_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_);
			return cb_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_;
		}

		/// <summary>
		/// Forwards a Java write of Use_timer to the managed setter.
		/// </summary>
		static void n_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming pjsua_sip_timer_use handle without taking ownership.
			global::Org.Meltedex.Jni.Pjsua_sip_timer_use p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_sip_timer_use> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Use_timer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object property of Java type pjsua_sip_timer_use, read and written through the JNI
		/// methods getUse_timer and setUse_timer.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Pjsua_sip_timer_use Use_timer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getUse_timer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUse_timer", "()Lorg/meltedex/jni/pjsua_sip_timer_use;", "GetGetUse_timerHandler")]
			get {
				if (id_getUse_timer == IntPtr.Zero)
					id_getUse_timer = JNIEnv.GetMethodID (class_ref, "getUse_timer", "()Lorg/meltedex/jni/pjsua_sip_timer_use;");
				// The returned local reference becomes owned by the wrapper on both the virtual
				// and the nonvirtual branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_sip_timer_use> (JNIEnv.CallObjectMethod  (Handle, id_getUse_timer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_sip_timer_use> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUse_timer", "()Lorg/meltedex/jni/pjsua_sip_timer_use;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setUse_timer' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_sip_timer_use']]"
			[global::Android.Runtime.Register ("setUse_timer", "(Lorg/meltedex/jni/pjsua_sip_timer_use;)V", "GetSetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_Handler")]
			set {
				// Resolves setUse_timer lazily with its object signature.
				if (id_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ == IntPtr.Zero)
					id_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ = JNIEnv.GetMethodID (class_ref, "setUse_timer", "(Lorg/meltedex/jni/pjsua_sip_timer_use;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_, __args);
				else {
					// Nonvirtual call for subclasses, after which value is kept alive while
					// non-null.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUse_timer", "(Lorg/meltedex/jni/pjsua_sip_timer_use;)V"), __args);

					if (value != null)
						global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for reading Vid_cap_dev on first request and caches it.
		/// </summary>
		static Delegate GetGetVid_cap_devHandler ()
		{
			if (cb_getVid_cap_dev == null)
				cb_getVid_cap_dev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVid_cap_dev);
			return cb_getVid_cap_dev;
		}

		/// <summary>
		/// Returns Vid_cap_dev to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVid_cap_dev (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Vid_cap_dev);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Vid_cap_dev setter, built once.
		/// </summary>
		static Delegate GetSetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler ()
		{
			if (cb_setVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == null)
				cb_setVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_);
			return cb_setVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		}

		/// <summary>
		/// Receives the Java handles for a Vid_cap_dev write and forwards them to the managed
		/// setter.
		/// </summary>
		static void n_SetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SWIGTYPE_p_pjmedia_vid_dev_index handle without taking ownership of it.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Vid_cap_dev = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object property of Java type SWIGTYPE_p_pjmedia_vid_dev_index, marshalled like the other
		/// object properties here.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index Vid_cap_dev {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getVid_cap_dev' and count(parameter)=0]"
			[Register ("getVid_cap_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;", "GetGetVid_cap_devHandler")]
			get {
				if (id_getVid_cap_dev == IntPtr.Zero)
					id_getVid_cap_dev = JNIEnv.GetMethodID (class_ref, "getVid_cap_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;");
				// Whichever branch runs, TransferLocalRef passes the returned local reference to
				// the new or existing wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (JNIEnv.CallObjectMethod  (Handle, id_getVid_cap_dev), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVid_cap_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setVid_cap_dev' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index']]"
			[Register ("setVid_cap_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V", "GetSetVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler")]
			set {
				// Caches the setVid_cap_dev method ID on first write.
				if (id_setVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == IntPtr.Zero)
					id_setVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNIEnv.GetMethodID (class_ref, "setVid_cap_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVid_cap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVid_cap_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V"), __args);
				// Unlike the other object setters here, KeepAlive runs after both branches and
				// without a null check. KeepAlive accepts null.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
