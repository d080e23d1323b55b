/*
 * Pj_qos_params lets managed code create, read, write and delete the Java object
 * org/meltedex/jni/pj_qos_params through JNI. Every member looks up its JNI method or field ID
 * once, keeps it in a static field and reuses it. All of these lookups go through the shared class
 * handle from class_ref. Calls from managed code to Java go through the virtual properties and
 * methods. Calls from Java into managed code arrive at the static n_ methods, which find the
 * managed peer and forward to those same virtual members. Each handler delegate is built on first
 * request and cached after that.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pj_qos_params", DoNotGenerateAcw=true)]
	public class Pj_qos_params : global::Java.Lang.Object {
		/// <summary>
		/// Field ID of the Java boolean field swigCMemOwn. SwigCMemOwn resolves it on first access,
		/// and its getter and setter both use it.
		/// </summary>
		private static IntPtr swigCMemOwn_jfieldId;
		/// <summary>
		/// ID of the Java "&lt;init&gt;()V" constructor. It is used only when the exact
		/// Pj_qos_params type is constructed, because subclasses are created from their own type.
		/// </summary>
		private static IntPtr id_ctor;
		/// <summary>
		/// ID of the Java "&lt;init&gt;(JZ)V" constructor, with the same rule as id_ctor: it is
		/// used only for the exact type.
		/// </summary>
		private static IntPtr id_ctor_JZ;
		/// <summary>
		/// Global class handle. JNIEnv.FindClass fills it the first time class_ref is read and
		/// returns it on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Delegate cache for the Dscp_val getter. The getter's Register attribute names
		/// GetGetDscp_valHandler, which the runtime uses to bind Java's getDscp_val to
		/// n_GetDscp_val.
		/// </summary>
		private static Delegate cb_getDscp_val;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached instance after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetDscp_val so that managed exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		private static Delegate GetGetDscp_valHandler ()
		{
			if (cb_getDscp_val == null)
				cb_getDscp_val = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDscp_val);
			return cb_getDscp_val;
		}

		/// <summary>
		/// Runs when Java calls getDscp_val on an object that has a managed peer. It finds the peer
		/// and reads the virtual Dscp_val, so a managed override is honored. DoNotTransfer is used
		/// because the reference belongs to the JNI caller and must not be released here.
		/// </summary>
		static short n_GetDscp_val (IntPtr jnienv, IntPtr native__this)
		{
			Pj_qos_params __this = global::Java.Lang.Object.GetObject<Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dscp_val;
		}
#pragma warning restore 0169

		private static Delegate cb_setDscp_val_S;
#pragma warning disable 0169
		private static Delegate GetSetDscp_val_SHandler ()
		{
			if (cb_setDscp_val_S == null)
				cb_setDscp_val_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetDscp_val_S);
			return cb_setDscp_val_S;
		}

		/// <summary>
		/// Setter counterpart: the peer's virtual Dscp_val setter receives the Java short as it is.
		/// </summary>
		static void n_SetDscp_val_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			Pj_qos_params __this = global::Java.Lang.Object.GetObject<Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dscp_val = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getDscp_val and setDscp_val. They are resolved on first use and serve
		/// only the virtual-call branch.
		/// </summary>
		static IntPtr id_getDscp_val;
		static IntPtr id_setDscp_val_S;
		public virtual unsafe short Dscp_val {
			// The following attributes are generated from:
			//   getter: short getDscp_val()
			//   setter: void setDscp_val(short p0)
			[global::Android.Runtime.Register ("getDscp_val", "()S", "GetGetDscp_valHandler")]
			get {
				if (id_getDscp_val == IntPtr.Zero)
					id_getDscp_val = JNIEnv.GetMethodID (class_ref, "getDscp_val", "()S");
				// For the exact type this is a plain virtual JNI call. For a managed subclass it
				// calls this class's own Java method nonvirtually. A virtual call would reach the
				// subclass's Java override, which calls back into the managed override, and if
				// that calls base the cycle never ends. The nonvirtual branch looks up its method
				// ID again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getDscp_val);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDscp_val", "()S"));
			}
			[global::Android.Runtime.Register ("setDscp_val", "(S)V", "GetSetDscp_val_SHandler")]
			set {
				if (id_setDscp_val_S == IntPtr.Zero)
					id_setDscp_val_S = JNIEnv.GetMethodID (class_ref, "setDscp_val", "(S)V");
				// One-slot argument buffer on the stack that holds the short passed to
				// setDscp_val.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same split between the exact type and subclasses as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDscp_val_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDscp_val", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Handler cache for the Flags getter. It works like the Dscp_val handlers.
		/// </summary>
		private static Delegate cb_getFlags;
#pragma warning disable 0169
		private static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFlags);
			return cb_getFlags;
		}

		static short n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			Pj_qos_params __this = global::Java.Lang.Object.GetObject<Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}
#pragma warning restore 0169

		private static Delegate cb_setFlags_S;
#pragma warning disable 0169
		private static Delegate GetSetFlags_SHandler ()
		{
			if (cb_setFlags_S == null)
				cb_setFlags_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetFlags_S);
			return cb_setFlags_S;
		}

		/// <summary>
		/// Java's setFlags on a peer arrives here and goes through the virtual Flags setter.
		/// </summary>
		static void n_SetFlags_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			Pj_qos_params __this = global::Java.Lang.Object.GetObject<Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getFlags and setFlags. The property below follows the same dispatch rules as
		/// Dscp_val.
		/// </summary>
		static IntPtr id_getFlags;
		static IntPtr id_setFlags_S;
		public virtual unsafe short Flags {
			// The following attributes are generated from:
			//   getter: short getFlags()
			//   setter: void setFlags(short p0)
			[global::Android.Runtime.Register ("getFlags", "()S", "GetGetFlagsHandler")]
			get {
				if (id_getFlags == IntPtr.Zero)
					id_getFlags = JNIEnv.GetMethodID (class_ref, "getFlags", "()S");
				// Exact type: virtual call. Subclass: nonvirtual call on ThresholdClass, which
				// avoids re-entering a managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getFlags);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlags", "()S"));
			}
			[global::Android.Runtime.Register ("setFlags", "(S)V", "GetSetFlags_SHandler")]
			set {
				if (id_setFlags_S == IntPtr.Zero)
					id_setFlags_S = JNIEnv.GetMethodID (class_ref, "setFlags", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFlags_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlags", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Handler cache for the So_prio getter, built the same way as the others.
		/// </summary>
		private static Delegate cb_getSo_prio;
#pragma warning disable 0169
		private static Delegate GetGetSo_prioHandler ()
		{
			if (cb_getSo_prio == null)
				cb_getSo_prio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetSo_prio);
			return cb_getSo_prio;
		}

		static short n_GetSo_prio (IntPtr jnienv, IntPtr native__this)
		{
			Pj_qos_params __this = global::Java.Lang.Object.GetObject<Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.So_prio;
		}
#pragma warning restore 0169

		private static Delegate cb_setSo_prio_S;
#pragma warning disable 0169
		private static Delegate GetSetSo_prio_SHandler ()
		{
			if (cb_setSo_prio_S == null)
				cb_setSo_prio_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetSo_prio_S);
			return cb_setSo_prio_S;
		}

		/// <summary>
		/// Java's setSo_prio on a peer arrives here and goes through the virtual So_prio setter.
		/// </summary>
		static void n_SetSo_prio_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			Pj_qos_params __this = global::Java.Lang.Object.GetObject<Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.So_prio = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getSo_prio and setSo_prio, resolved on first use.
		/// </summary>
		static IntPtr id_getSo_prio;
		static IntPtr id_setSo_prio_S;
		public virtual unsafe short So_prio {
			// The following attributes are generated from:
			//   getter: short getSo_prio()
			//   setter: void setSo_prio(short p0)
			[global::Android.Runtime.Register ("getSo_prio", "()S", "GetGetSo_prioHandler")]
			get {
				if (id_getSo_prio == IntPtr.Zero)
					id_getSo_prio = JNIEnv.GetMethodID (class_ref, "getSo_prio", "()S");
				// Uses the same virtual or nonvirtual choice as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getSo_prio);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSo_prio", "()S"));
			}
			[global::Android.Runtime.Register ("setSo_prio", "(S)V", "GetSetSo_prio_SHandler")]
			set {
				if (id_setSo_prio_S == IntPtr.Zero)
					id_setSo_prio_S = JNIEnv.GetMethodID (class_ref, "setSo_prio", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSo_prio_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSo_prio", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Unlike the three short-valued properties, Wmm_prio carries an object wrapper, so its
		/// handlers convert between JNI handles and SWIGTYPE_p_pj_qos_wmm_prio.
		/// </summary>
		private static Delegate cb_getWmm_prio;
#pragma warning disable 0169
		private static Delegate GetGetWmm_prioHandler ()
		{
			if (cb_getWmm_prio == null)
				cb_getWmm_prio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWmm_prio);
			return cb_getWmm_prio;
		}

		/// <summary>
		/// Hands Java a new local reference to the peer's Wmm_prio value, so the result is a handle
		/// Java can use after this call returns.
		/// </summary>
		static IntPtr n_GetWmm_prio (IntPtr jnienv, IntPtr native__this)
		{
			Pj_qos_params __this = global::Java.Lang.Object.GetObject<Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Wmm_prio);
		}
#pragma warning restore 0169

		private static Delegate cb_setWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_;
#pragma warning disable 0169
		private static Delegate GetSetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_Handler ()
		{
			if (cb_setWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_ == null)
				cb_setWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_);
			return cb_setWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_;
		}

		static void n_SetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pj_qos_params __this = global::Java.Lang.Object.GetObject<Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java argument without taking ownership of its reference, then
			// assigns it through the virtual setter.
			SWIGTYPE_p_pj_qos_wmm_prio p0 = global::Java.Lang.Object.GetObject<SWIGTYPE_p_pj_qos_wmm_prio> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Wmm_prio = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getWmm_prio;
		static IntPtr id_setWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_;
		public virtual unsafe SWIGTYPE_p_pj_qos_wmm_prio Wmm_prio {
			// The following attributes are generated from:
			//   getter: org.meltedex.jni.SWIGTYPE_p_pj_qos_wmm_prio getWmm_prio()
			//   setter: void setWmm_prio(org.meltedex.jni.SWIGTYPE_p_pj_qos_wmm_prio p0)
			[global::Android.Runtime.Register ("getWmm_prio", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;", "GetGetWmm_prioHandler")]
			get {
				if (id_getWmm_prio == IntPtr.Zero)
					id_getWmm_prio = JNIEnv.GetMethodID (class_ref, "getWmm_prio", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;");
				// The object Java returns arrives as a local reference. TransferLocalRef gives it
				// to the wrapper, which releases it instead of leaving it pending in the JNI
				// frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_pj_qos_wmm_prio> (JNIEnv.CallObjectMethod (Handle, id_getWmm_prio), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_pj_qos_wmm_prio> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWmm_prio", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWmm_prio", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;)V", "GetSetWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_Handler")]
			set {
				if (id_setWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_ == IntPtr.Zero)
					id_setWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_ = JNIEnv.GetMethodID (class_ref, "setWmm_prio", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries value's Java handle, not the managed object itself.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWmm_prio_Lorg_meltedex_jni_SWIGTYPE_p_pj_qos_wmm_prio_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWmm_prio", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_qos_wmm_prio;)V"), __args);
				// Keeps the managed wrapper reachable until the JNI call has finished, so
				// collection cannot release its Java reference partway through the call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Creates a new Java object and attaches it as this wrapper's handle. The base constructor
		/// starts with a zero handle, and that handle is filled in below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Pj_qos_params () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime is building this peer for a Java object
			// that already exists, so returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the object is created from the subclass's own Java type
				// by signature. Splitting the work into StartCreateInstance and
				// FinishCreateInstance lets SetHandle tie this peer to the object before the Java
				// constructor runs, so callbacks made during construction find this instance.
				if (GetType () != typeof (Pj_qos_params)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the cached "<init>()V" ID is reused after its first lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same creation steps as the parameterless constructor, passing a long and a
		/// boolean to the Java "(JZ)V" constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pj_qos_params (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments are packed once and serve whichever of the two creation branches
				// runs.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (Pj_qos_params)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}

				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Reads and writes the Java field directly instead of calling a method, so there is no
		/// virtual dispatch and subclasses share the same field.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Class handle behind every method and field lookup in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pj_qos_params", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType feed the exact-type checks in the properties, in Delete
		/// and in the constructors.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pj_qos_params); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether the wrapper
		/// takes over and later releases that reference.
		/// </summary>
		protected Pj_qos_params (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_delete;
		private static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Handler cache for delete, bound through the Register attribute on Delete.
		/// </summary>
		private static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Entry point when Java calls delete on a peer. It forwards to the virtual Delete so that
		/// managed overrides run.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Pj_qos_params __this = global::Java.Lang.Object.GetObject<Pj_qos_params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// Uses the same virtual or nonvirtual choice as the property accessors.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// getCPtr is static, so there is no exact-type check: the call always goes to class_ref.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pj_qos_params_;
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pj_qos_params;)J", "")]
		protected unsafe static long GetCPtr (Pj_qos_params p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pj_qos_params_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pj_qos_params_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pj_qos_params;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_pj_qos_params_, __args);
			// Keeps p0 reachable until the static call returns, since only its handle was passed
			// into Java.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

	}
}
