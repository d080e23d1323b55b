/*
 * Exposes the pager and registration callback slots of a Java Pjsua_callback object to managed
 * code as properties, each holding a SWIGTYPE wrapper object. For managed-to-Java calls, each
 * property accessor looks up a JNI method ID once, caches it in a static field and calls the Java
 * getter or setter on Handle. When the instance's runtime type is exactly ThresholdType the call
 * is virtual; otherwise it is nonvirtual against ThresholdClass. For Java-to-managed calls, the
 * Register attributes name static Get...Handler methods that build and cache delegates over n_
 * methods, and those read or write the same property on the managed peer. The static caches are
 * shared by every instance.
 */
namespace Org.Meltedex.Jni {

	using System;
	using Android.Runtime;

	public partial class Pjsua_callback {

		/// <summary>
		/// Cached JNI method ID for the Java getter. It stays IntPtr.Zero until the first read of
		/// On_pager2 on the exact bound type, and is then reused by all instances.
		/// </summary>
		static IntPtr id_getOn_pager2;
		/// <summary>
		/// Cached JNI method ID for the Java setter, filled lazily on the first assignment in the
		/// same way as the getter's ID.
		/// </summary>
		static IntPtr id_setOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_;
		/// <summary>
		/// Reads and writes the Java object's slot through JNI; this type keeps no managed copy of
		/// the value.
		/// </summary>
		public virtual unsafe SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void On_pager2 {
			// Binds this getter to the Java method name and signature, and names the connector
			// method that lets a Java-side override reach managed code.
			[Register ("getOn_pager2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;", "GetGetOn_pager2Handler")]
			get {
				// A zero ID means no lookup has happened yet. It is resolved against class_ref,
				// the bound Java class, so later calls skip the lookup.
				if (id_getOn_pager2 == IntPtr.Zero)
					id_getOn_pager2 = JNIEnv.GetMethodID (class_ref, "getOn_pager2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;");
				// ThresholdType is the exact bound type. A plain instance calls the Java method
				// virtually, so a Java override still runs. TransferLocalRef hands the returned
				// local reference to the wrapper, which then owns its release.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_pager2), JniHandleOwnership.TransferLocalRef);
				// A managed subclass reaches this branch. The nonvirtual call runs
				// ThresholdClass's own getter, so it does not dispatch back into a managed
				// override and recurse. The method ID is looked up on every call here and is not
				// cached.
				return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_pager2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_pager2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;)V", "GetSetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_Handler")]
			set {
				if (id_setOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_ == IntPtr.Zero)
					id_setOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_pager2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;)V");
				// Space for the one JNI argument lives on the stack, so the array needs no heap
				// allocation and is gone when the setter returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle behind value, which is the reference the Java
				// setter receives.
				__args [0] = new JValue (value);
				// This branch uses the same exact-type test as the getter: a plain instance
				// dispatches virtually through the cached ID and returns at once.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_, __args);
					return;
				}
				// A subclass instance instead calls the base Java setter nonvirtually, resolving
				// the ID against ThresholdClass on each call.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_pager2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void;)V"), __args);
				// This line runs only on the nonvirtual path. It keeps value reachable until the
				// Java call that used its handle has finished.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getter path. It is built once and then
		/// returned for every later registration request.
		/// </summary>
		static Delegate cb_getOn_pager_status;
		/// <summary>
		/// The getter's Register attribute names this connector. Building the delegate through
		/// JNINativeWrapper.CreateDelegate wraps n_GetOn_pager_status before it is handed to the
		/// runtime.
		/// </summary>
		static Delegate GetGetOn_pager_statusHandler ()
		{
			if (cb_getOn_pager_status == null)
				cb_getOn_pager_status = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_pager_status);
			return cb_getOn_pager_status;
		}

		/// <summary>
		/// Entry point when Java code invokes the getter on an object with a managed peer. jnienv
		/// is the JNI environment and native__this is the Java object's reference.
		/// </summary>
		static IntPtr n_GetOn_pager_status (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this; the lookup
			// must not take or free that reference.
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read is virtual, so a managed override supplies the value. The result
			// is converted to a new local JNI reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.On_pager_status);
		}

		/// <summary>
		/// Caches the setter-side delegate, so CreateDelegate runs at most once while the field is
		/// still null.
		/// </summary>
		static Delegate cb_setOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_;
		/// <summary>
		/// Connector named by the setter's Register attribute. Its Action type has no return value,
		/// matching the Java setter's void result.
		/// </summary>
		static Delegate GetSetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_Handler ()
		{
			if (cb_setOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_ == null)
				cb_setOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_);
			return cb_setOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_;
		}

		/// <summary>
		/// Runs when Java calls the setter on a managed-peered object. native_p0 is the JNI
		/// reference to the new wrapper value.
		/// </summary>
		static void n_SetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the JNI caller, so it is wrapped with
			// DoNotTransfer rather than adopted.
			SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void p0 = global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual property. For a managed subclass the call
			// path is Java setter, then this method, then the managed override, then the base
			// setter's nonvirtual call into the Java base, which ends the chain.
			__this.On_pager_status = p0;
		}

		/// <summary>
		/// Per-class cache of the getter ID, shared by every instance and resolved on the first
		/// read on the exact type.
		/// </summary>
		static IntPtr id_getOn_pager_status;
		static IntPtr id_setOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_;
		/// <summary>
		/// This property uses the same two-path pattern as On_pager2. Its Register handlers are
		/// GetGetOn_pager_statusHandler and the matching setter connector above.
		/// </summary>
		public virtual unsafe SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void On_pager_status {
			[Register ("getOn_pager_status", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void;", "GetGetOn_pager_statusHandler")]
			get {
				if (id_getOn_pager_status == IntPtr.Zero)
					id_getOn_pager_status = JNIEnv.GetMethodID (class_ref, "getOn_pager_status", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_pager_status), JniHandleOwnership.TransferLocalRef);
				// Subclass instances call the base Java getter nonvirtually, which avoids a loop
				// through n_GetOn_pager_status back into a managed override.
				return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_pager_status", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_pager_status", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void;)V", "GetSetOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_Handler")]
			set {
				if (id_setOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_ == IntPtr.Zero)
					id_setOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_ = JNIEnv.GetMethodID (class_ref, "setOn_pager_status", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void;)V");
				JValue* __args = stackalloc JValue [1];
				// value is passed as its Java handle. Because the argument buffer is stackalloc'd,
				// the buffer cannot outlive this setter.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setOn_pager_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void_, __args);
					return;
				}
				// Nonvirtual base call for subclass instances; the ID lookup against
				// ThresholdClass is repeated each time.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_pager_status", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t__void;)V"), __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Lazily built getter delegate for On_pager_status2, shared across all instances.
		/// </summary>
		static Delegate cb_getOn_pager_status2;
		static Delegate GetGetOn_pager_status2Handler ()
		{
			if (cb_getOn_pager_status2 == null)
				cb_getOn_pager_status2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_pager_status2);
			return cb_getOn_pager_status2;
		}

		/// <summary>
		/// Java-to-managed getter path: it finds the peer without taking ownership, then returns a
		/// fresh local reference to the property value.
		/// </summary>
		static IntPtr n_GetOn_pager_status2 (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_pager_status2);
		}

		/// <summary>
		/// Setter delegate cache for On_pager_status2; it stays null until the runtime first asks
		/// for the connector.
		/// </summary>
		static Delegate cb_setOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_;
		static Delegate GetSetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_Handler ()
		{
			if (cb_setOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_ == null)
				cb_setOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_);
			return cb_setOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_;
		}

		/// <summary>
		/// Wraps the incoming reference without ownership and stores it through the virtual
		/// property, so managed overrides observe the assignment.
		/// </summary>
		static void n_SetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void p0 = global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_pager_status2 = p0;
		}

		/// <summary>
		/// Static getter-ID cache; a zero value means no lookup has been done yet.
		/// </summary>
		static IntPtr id_getOn_pager_status2;
		static IntPtr id_setOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_;
		/// <summary>
		/// Same structure as the other slots: cached IDs for the direct path, and per-call lookups
		/// against ThresholdClass for subclasses.
		/// </summary>
		public virtual unsafe SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void On_pager_status2 {
			[Register ("getOn_pager_status2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void;", "GetGetOn_pager_status2Handler")]
			get {
				if (id_getOn_pager_status2 == IntPtr.Zero)
					id_getOn_pager_status2 = JNIEnv.GetMethodID (class_ref, "getOn_pager_status2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void;");
				// The exact-type check picks virtual dispatch, and TransferLocalRef makes the
				// wrapper release the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_pager_status2), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_pager_status2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_pager_status2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void;)V", "GetSetOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_Handler")]
			set {
				if (id_setOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_ == IntPtr.Zero)
					id_setOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_pager_status2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Plain instances use the cached setter ID and return before the keep-alive call.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setOn_pager_status2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_pager_status2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_void_enum_pjsip_status_code_p_q_const__pj_str_t_p_pjsip_tx_data_p_pjsip_rx_data_int__void;)V"), __args);
				// This keeps the value reachable through the nonvirtual Java setter call that
				// received its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter delegate cache for the registration-started slot, created on the first connector
		/// request.
		/// </summary>
		static Delegate cb_getOn_reg_started;
		static Delegate GetGetOn_reg_startedHandler ()
		{
			if (cb_getOn_reg_started == null)
				cb_getOn_reg_started = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_reg_started);
			return cb_getOn_reg_started;
		}

		/// <summary>
		/// Called from Java for a managed peer: it reads On_reg_started virtually and returns a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetOn_reg_started (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_reg_started);
		}

		/// <summary>
		/// Setter delegate cache; CreateDelegate runs at most once per class while the field is
		/// non-null.
		/// </summary>
		static Delegate cb_setOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
		static Delegate GetSetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler ()
		{
			if (cb_setOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ == null)
				cb_setOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_);
			return cb_setOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
		}

		/// <summary>
		/// Stores the Java-supplied wrapper into On_reg_started. The caller keeps ownership of
		/// native_p0 because of DoNotTransfer.
		/// </summary>
		static void n_SetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SWIGTYPE_p_f_int_int__void p0 = global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_reg_started = p0;
		}

		/// <summary>
		/// Lazily resolved getter ID for On_reg_started, shared by all instances.
		/// </summary>
		static IntPtr id_getOn_reg_started;
		static IntPtr id_setOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
		/// <summary>
		/// Reads and writes the Java slot directly, so any value set from Java is seen here without
		/// a managed copy.
		/// </summary>
		public virtual unsafe SWIGTYPE_p_f_int_int__void On_reg_started {
			[Register ("getOn_reg_started", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;", "GetGetOn_reg_startedHandler")]
			get {
				if (id_getOn_reg_started == IntPtr.Zero)
					id_getOn_reg_started = JNIEnv.GetMethodID (class_ref, "getOn_reg_started", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;");
				// Exact-type instances call through the cached ID; the returned local reference is
				// owned by the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_int__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_reg_started), JniHandleOwnership.TransferLocalRef);
				// The subclass path calls the Java base getter nonvirtually and resolves its ID
				// again on each call.
				return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_int__void> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_reg_started", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_reg_started", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V", "GetSetOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler")]
			set {
				if (id_setOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ == IntPtr.Zero)
					id_setOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_reg_started", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V");
				// A one-element argument buffer, matching the setter's single parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setOn_reg_started_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_reg_started", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V"), __args);
				// Runs only after the nonvirtual call, holding value alive across that JNI call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter delegate cache for the registration-state slot.
		/// </summary>
		static Delegate cb_getOn_reg_state;
		static Delegate GetGetOn_reg_stateHandler ()
		{
			if (cb_getOn_reg_state == null)
				cb_getOn_reg_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_reg_state);
			return cb_getOn_reg_state;
		}

		/// <summary>
		/// Java-originated read: it resolves the peer without owning native__this and returns the
		/// property value as a local reference.
		/// </summary>
		static IntPtr n_GetOn_reg_state (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_reg_state);
		}

		/// <summary>
		/// Setter delegate cache for On_reg_state, built on the first connector request.
		/// </summary>
		static Delegate cb_setOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
		static Delegate GetSetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_Handler ()
		{
			if (cb_setOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ == null)
				cb_setOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_);
			return cb_setOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
		}

		/// <summary>
		/// Java-originated write: it wraps the argument without ownership and assigns it through
		/// the virtual property.
		/// </summary>
		static void n_SetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_callback __this = global::Java.Lang.Object.GetObject<Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SWIGTYPE_p_f_int__void p0 = global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_reg_state = p0;
		}

		/// <summary>
		/// Getter ID cache for On_reg_state; zero until the first direct read.
		/// </summary>
		static IntPtr id_getOn_reg_state;
		static IntPtr id_setOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
		/// <summary>
		/// This is the registration-state slot and uses the same ID caching and exact-type dispatch
		/// as the other properties.
		/// </summary>
		public virtual unsafe SWIGTYPE_p_f_int__void On_reg_state {
			[Register ("getOn_reg_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;", "GetGetOn_reg_stateHandler")]
			get {
				if (id_getOn_reg_state == IntPtr.Zero)
					id_getOn_reg_state = JNIEnv.GetMethodID (class_ref, "getOn_reg_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;");
				// Virtual call for exact-type instances, with the returned local reference
				// transferred to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_reg_state), JniHandleOwnership.TransferLocalRef);
				// Nonvirtual call for subclasses, which avoids re-entering a managed override
				// through n_GetOn_reg_state.
				return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int__void> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_reg_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_reg_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V", "GetSetOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_Handler")]
			set {
				if (id_setOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ == IntPtr.Zero)
					id_setOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_reg_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The exact-type path uses the cached setter ID and returns before the keep-alive
				// call.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setOn_reg_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_reg_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V"), __args);
				// This keeps value reachable until the subclass-path Java setter call has used its
				// handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter delegate cache for On_reg_state2, shared per class and created on first demand.
		/// </summary>
		static Delegate cb_getOn_reg_state2;
		/// <summary>
		/// Connector for the On_reg_state2 getter. It builds the delegate over n_GetOn_reg_state2
		/// once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetOn_reg_state2Handler ()
		{
			// A null field means no delegate has been built yet. The cast to Func fixes the
			// signature as environment and object in, handle out.
			if (cb_getOn_reg_state2 == null)
				cb_getOn_reg_state2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_reg_state2);
			return cb_getOn_reg_state2;
		}
	}
}
