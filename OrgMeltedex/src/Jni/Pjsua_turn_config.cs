/*
 * Wraps the Java class org/meltedex/jni/pjsua_turn_config so managed code can create it, read or
 * write its four properties (an int enable flag, a credential object, a connection-type object and
 * a server object), call its delete method and its static getCPtr. Every member takes the same
 * path: it looks up a JNI class, method or field ID once and caches it in a static IntPtr, packs
 * any arguments into a stack-allocated JValue array, and calls through JNIEnv. The static n_
 * methods and their cached delegates run the other way, so Java calls can reach managed overrides
 * in subclasses. When the instance is a managed subclass, calls go through nonvirtual JNI calls
 * against ThresholdClass instead of ordinary virtual ones.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	/// <summary>
	/// Binds this managed type to the existing Java class; DoNotGenerateAcw means no separate Java
	/// callable wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_turn_config", DoNotGenerateAcw=true)]
	public class Pjsua_turn_config : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java boolean field swigCMemOwn. Zero means it has not been
		/// looked up yet, and whichever accessor runs first fills it in.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Reads the Java field directly instead of calling a Java getter, so no Java code
				// runs. Handle must refer to a live Java object.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}
		/// <summary>
		/// Class reference that JNIEnv.FindClass fills on the first access to class_ref and reuses
		/// afterwards. Every method and field ID lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_turn_config", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the exact bound class. Members compare GetType()
		/// with ThresholdType to tell a direct instance apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_turn_config); }
		}

		/// <summary>
		/// Activation constructor: wraps a Java reference that already exists. The transfer
		/// argument says whether this wrapper takes over that reference and releases it later.
		/// </summary>
		protected Pjsua_turn_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Pjsua_turn_config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer is already bound, for example because this
			// constructor runs while a Java-created object is being activated. Returning here
			// keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type by signature, so Java-side overrides route back into managed code.
				// StartCreateInstance allocates the object and SetHandle binds this peer before
				// FinishCreateInstance runs the ()V constructor, so callbacks made during
				// construction find the peer.
				if (GetType () != typeof (Pjsua_turn_config)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, so it is not released separately here.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_JZ;
		/// <summary>
		/// Passes p0 as a Java long and p1 as a Java boolean, unchanged, to the Java (JZ)V
		/// constructor. It is protected, so only this class and its subclasses call it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_turn_config (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Two-slot argument array on the stack. It lives until the constructor returns,
				// and both JNI calls that read it finish before then.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (Pjsua_turn_config)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}
				// Cached apart from id_ctor because the signature differs: (JZ)V here against ()V
				// above.
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate handed to the Java runtime for getEnable_turn. GetGetEnable_turnHandler creates
		/// it once, and the static field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getEnable_turn;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on the Enable_turn getter. The runtime
		/// calls it when it registers natives for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetEnable_turnHandler ()
		{
			if (cb_getEnable_turn == null)
				cb_getEnable_turn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEnable_turn);
			return cb_getEnable_turn;
		}

		/// <summary>
		/// Runs when Java calls getEnable_turn on a subclass instance. It finds the managed peer
		/// with DoNotTransfer because the reference is only borrowed, then reads the virtual
		/// property so that a managed override supplies the answer.
		/// </summary>
		static int n_GetEnable_turn (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enable_turn;
		}
#pragma warning restore 0169

		static Delegate cb_setEnable_turn_I;
#pragma warning disable 0169
		static Delegate GetSetEnable_turn_IHandler ()
		{
			if (cb_setEnable_turn_I == null)
				cb_setEnable_turn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEnable_turn_I);
			return cb_setEnable_turn_I;
		}

		/// <summary>
		/// Setter counterpart: p0 is the int that Java passed, and it is assigned through the
		/// virtual property so a managed override receives it.
		/// </summary>
		static void n_SetEnable_turn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable_turn = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class method ID cache. The subclass branches below do not use it and look the ID up
		/// on ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getEnable_turn;
		static IntPtr id_setEnable_turn_I;
		public virtual unsafe int Enable_turn {
			[global::Android.Runtime.Register ("getEnable_turn", "()I", "GetGetEnable_turnHandler")]
			get {
				if (id_getEnable_turn == IntPtr.Zero)
					id_getEnable_turn = JNIEnv.GetMethodID (class_ref, "getEnable_turn", "()I");
				// A direct instance uses a normal virtual call. For a managed subclass, a virtual
				// call would dispatch to the subclass's Java override, which calls back into the
				// managed override; if that override calls base, this would loop forever. The
				// nonvirtual call pins the Java implementation of this class instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getEnable_turn);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnable_turn", "()I"));
			}
			[global::Android.Runtime.Register ("setEnable_turn", "(I)V", "GetSetEnable_turn_IHandler")]
			set {
				if (id_setEnable_turn_I == IntPtr.Zero)
					id_setEnable_turn_I = JNIEnv.GetMethodID (class_ref, "setEnable_turn", "(I)V");
				// The one int argument is passed as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_turn_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable_turn", "(I)V"), __args);
			}
		}

		static Delegate cb_getTurn_auth_cred;
#pragma warning disable 0169
		static Delegate GetGetTurn_auth_credHandler ()
		{
			if (cb_getTurn_auth_cred == null)
				cb_getTurn_auth_cred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurn_auth_cred);
			return cb_getTurn_auth_cred;
		}

		/// <summary>
		/// An object result goes back to Java as a fresh local reference from ToLocalJniHandle,
		/// which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetTurn_auth_cred (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Turn_auth_cred);
		}
#pragma warning restore 0169

		static Delegate cb_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_;
#pragma warning disable 0169
		static Delegate GetSetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_Handler ()
		{
			if (cb_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ == null)
				cb_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_);
			return cb_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_;
		}

		static void n_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a reference borrowed from Java, so its wrapper is fetched
			// with DoNotTransfer and the reference itself stays with the caller.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Turn_auth_cred = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTurn_auth_cred;
		static IntPtr id_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_;
		/// <summary>
		/// The getter wraps the object that Java's getTurn_auth_cred returns, and TransferLocalRef
		/// gives the wrapper ownership of that local reference. The setter sends only the Java
		/// handle of the wrapper it is given.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred Turn_auth_cred {
			[global::Android.Runtime.Register ("getTurn_auth_cred", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;", "GetGetTurn_auth_credHandler")]
			get {
				if (id_getTurn_auth_cred == IntPtr.Zero)
					id_getTurn_auth_cred = JNIEnv.GetMethodID (class_ref, "getTurn_auth_cred", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred> (JNIEnv.CallObjectMethod  (Handle, id_getTurn_auth_cred), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurn_auth_cred", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTurn_auth_cred", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)V", "GetSetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_Handler")]
			set {
				if (id_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ == IntPtr.Zero)
					id_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ = JNIEnv.GetMethodID (class_ref, "setTurn_auth_cred", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue holds just the Java handle of value, not the managed wrapper, so nothing
				// in __args keeps the wrapper alive.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTurn_auth_cred", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)V"), __args);
				// Keeps value reachable until the JNI call has returned. Without it, the wrapper
				// could be collected and its Java reference released while __args still holds the
				// raw handle.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getTurn_conn_type;
#pragma warning disable 0169
		static Delegate GetGetTurn_conn_typeHandler ()
		{
			if (cb_getTurn_conn_type == null)
				cb_getTurn_conn_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurn_conn_type);
			return cb_getTurn_conn_type;
		}

		static IntPtr n_GetTurn_conn_type (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route back to Java as the credential getter callback: a new local reference
			// that the caller owns.
			return JNIEnv.ToLocalJniHandle (__this.Turn_conn_type);
		}
#pragma warning restore 0169

		static Delegate cb_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_;
#pragma warning disable 0169
		static Delegate GetSetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_Handler ()
		{
			if (cb_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ == null)
				cb_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_);
			return cb_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_;
		}

		static void n_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference, wrapped with DoNotTransfer as in the credential setter callback.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Turn_conn_type = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTurn_conn_type;
		static IntPtr id_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_;
		/// <summary>
		/// Same get and set pattern as Turn_auth_cred, for the Java connection-type object.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type Turn_conn_type {
			[global::Android.Runtime.Register ("getTurn_conn_type", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;", "GetGetTurn_conn_typeHandler")]
			get {
				if (id_getTurn_conn_type == IntPtr.Zero)
					id_getTurn_conn_type = JNIEnv.GetMethodID (class_ref, "getTurn_conn_type", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type> (JNIEnv.CallObjectMethod  (Handle, id_getTurn_conn_type), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurn_conn_type", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTurn_conn_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;)V", "GetSetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_Handler")]
			set {
				if (id_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ == IntPtr.Zero)
					id_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ = JNIEnv.GetMethodID (class_ref, "setTurn_conn_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTurn_conn_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;)V"), __args);
				// Same reason as in the Turn_auth_cred setter: value must outlive the JNI call.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getTurn_server;
#pragma warning disable 0169
		static Delegate GetGetTurn_serverHandler ()
		{
			if (cb_getTurn_server == null)
				cb_getTurn_server = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurn_server);
			return cb_getTurn_server;
		}

		static IntPtr n_GetTurn_server (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The server value goes back to Java as a new local reference, the same way as the
			// other object getters.
			return JNIEnv.ToLocalJniHandle (__this.Turn_server);
		}
#pragma warning restore 0169

		static Delegate cb_setTurn_server_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetTurn_server_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setTurn_server_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setTurn_server_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurn_server_Lorg_meltedex_jni_pj_str_t_);
			return cb_setTurn_server_Lorg_meltedex_jni_pj_str_t_;
		}

		static void n_SetTurn_server_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Turn_server = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTurn_server;
		static IntPtr id_setTurn_server_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Same pattern again, for the server value carried in a Pj_str_t wrapper.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Pj_str_t Turn_server {
			[global::Android.Runtime.Register ("getTurn_server", "()Lorg/meltedex/jni/pj_str_t;", "GetGetTurn_serverHandler")]
			get {
				if (id_getTurn_server == IntPtr.Zero)
					id_getTurn_server = JNIEnv.GetMethodID (class_ref, "getTurn_server", "()Lorg/meltedex/jni/pj_str_t;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getTurn_server), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurn_server", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTurn_server", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetTurn_server_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setTurn_server_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setTurn_server_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setTurn_server", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTurn_server_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTurn_server", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// Keeps the Pj_str_t wrapper alive until setTurn_server has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Lets a Java call to delete() reach a managed override of Delete through n_Delete.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_turn_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_turn_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		/// <summary>
		/// Calls the Java delete() method through the same threshold branch as the properties. It
		/// does not dispose of this managed wrapper or clear its Handle.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_turn_config_;
		/// <summary>
		/// Calls the static Java getCPtr with p0's Java reference and returns its long result
		/// unchanged. Because the call is static, it goes through CallStaticLongMethod on class_ref
		/// with no subclass branch.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_turn_config;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_turn_config p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_turn_config_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_turn_config_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_turn_config;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_turn_config_, __args);
				return __rm;
			} finally {
				// Placed in finally so that p0 stays reachable until the call returns, even when
				// the call throws.
				GC.KeepAlive (p0);
			}
		}

	}
}
