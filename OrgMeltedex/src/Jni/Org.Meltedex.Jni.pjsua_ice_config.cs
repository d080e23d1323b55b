/*
 * Binds a Java class whose instances carry settings exposed as three int properties and one object
 * property, plus a swigCMemOwn boolean field, a Delete call and a static GetCPtr lookup. Each
 * member resolves its JNI method or field ID once, caches it in a static field, and then calls
 * into Java through the object's Handle. When the runtime type is a managed subclass, calls go
 * nonvirtually to ThresholdClass so they reach the bound class's own Java method. The static n_*
 * callbacks, produced by the Get*Handler methods named in the Register attributes, carry Java-side
 * calls back into the virtual managed properties.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	/// <java-name>
	/// org/meltedex/jni/pjsua_ice_config
	/// </java-name>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_ice_config", DoNotGenerateAcw=true)]
	public class Pjsua_ice_config : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for swigCMemOwn, shared by the getter and the setter; IntPtr.Zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly rather than through accessor methods; "Z" is
		/// the JNI signature for boolean.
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
		/// Filled in by FindClass through the ref argument, so the class lookup is cached here and
		/// reused by every later class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Base for every method and field ID lookup in this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_ice_config", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in each member to choose
		/// between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_ice_config); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected Pjsua_ice_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/constructor[@name='pjsua_ice_config' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pjsua_ice_config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java type registered for GetType() is instantiated,
				// so the Java peer matches the subclass rather than this base class.
				if (GetType () != typeof (Pjsua_ice_config)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The base-class path calls the bound class's no-argument constructor through a
				// cached method ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper to manage.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so the handle is set on this wrapper before the Java
				// constructor body runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/constructor[@name='pjsua_ice_config' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_ice_config (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments are packed once on the stack and passed to whichever creation path
			// runs; the buffer lives only for this constructor call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {

				if (GetType () != typeof (Pjsua_ice_config)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}

				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEnable_ice; built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getEnable_ice;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Enable_ice getter, which lets the runtime hook
		/// the Java method to n_GetEnable_ice.
		/// </summary>
		static Delegate GetGetEnable_iceHandler ()
		{
			if (cb_getEnable_ice == null)
				cb_getEnable_ice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEnable_ice);
			return cb_getEnable_ice;
		}

		/// <summary>
		/// Finds the managed peer for the Java object without taking ownership of the reference,
		/// then reads the virtual property, so a managed override is the one that runs.
		/// </summary>
		static int n_GetEnable_ice (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Enable_ice;
		}
#pragma warning restore 0169

		static Delegate cb_setEnable_ice_I;
#pragma warning disable 0169
		static Delegate GetSetEnable_ice_IHandler ()
		{
			if (cb_setEnable_ice_I == null)
				cb_setEnable_ice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEnable_ice_I);
			return cb_setEnable_ice_I;
		}

		/// <summary>
		/// Setter counterpart: the int from Java is assigned through the virtual property on the
		/// managed peer.
		/// </summary>
		static void n_SetEnable_ice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Enable_ice = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter, looked up on first use against class_ref.
		/// </summary>
		static IntPtr id_getEnable_ice;
		static IntPtr id_setEnable_ice_I;
		public virtual unsafe int Enable_ice {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/method[@name='getEnable_ice' and count(parameter)=0 and return[@type='int']]"
			[global::Android.Runtime.Register ("getEnable_ice", "()I", "GetGetEnable_iceHandler")]
			get {
				if (id_getEnable_ice == IntPtr.Zero)
					id_getEnable_ice = JNIEnv.GetMethodID (class_ref, "getEnable_ice", "()I");
				try {
					// When the runtime type is exactly this class, a virtual call through the
					// cached ID is used; for a subclass, the method ID is looked up on
					// ThresholdClass on every call and invoked nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getEnable_ice);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnable_ice", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/method[@name='setEnable_ice' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setEnable_ice", "(I)V", "GetSetEnable_ice_IHandler")]
			set {
				if (id_setEnable_ice_I == IntPtr.Zero)
					id_setEnable_ice_I = JNIEnv.GetMethodID (class_ref, "setEnable_ice", "(I)V");
				// One-element argument buffer holding the int being set.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Same dispatch choice as the getter, so a subclass instance reaches the bound
					// class's Java setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEnable_ice_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable_ice", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern as Enable_ice, applied to Ice_max_host_cands.
		/// </summary>
		static Delegate cb_getIce_max_host_cands;
#pragma warning disable 0169
		static Delegate GetGetIce_max_host_candsHandler ()
		{
			if (cb_getIce_max_host_cands == null)
				cb_getIce_max_host_cands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIce_max_host_cands);
			return cb_getIce_max_host_cands;
		}

		static int n_GetIce_max_host_cands (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ice_max_host_cands;
		}
#pragma warning restore 0169

		static Delegate cb_setIce_max_host_cands_I;
#pragma warning disable 0169
		static Delegate GetSetIce_max_host_cands_IHandler ()
		{
			if (cb_setIce_max_host_cands_I == null)
				cb_setIce_max_host_cands_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIce_max_host_cands_I);
			return cb_setIce_max_host_cands_I;
		}

		static void n_SetIce_max_host_cands_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ice_max_host_cands = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIce_max_host_cands;
		static IntPtr id_setIce_max_host_cands_I;
		/// <summary>
		/// Int property forwarded to the Java getter and setter; this code does no range check, so
		/// any int value passes through unchanged.
		/// </summary>
		public virtual unsafe int Ice_max_host_cands {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/method[@name='getIce_max_host_cands' and count(parameter)=0 and return[@type='int']]"
			[global::Android.Runtime.Register ("getIce_max_host_cands", "()I", "GetGetIce_max_host_candsHandler")]
			get {
				if (id_getIce_max_host_cands == IntPtr.Zero)
					id_getIce_max_host_cands = JNIEnv.GetMethodID (class_ref, "getIce_max_host_cands", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getIce_max_host_cands);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIce_max_host_cands", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/method[@name='setIce_max_host_cands' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setIce_max_host_cands", "(I)V", "GetSetIce_max_host_cands_IHandler")]
			set {
				if (id_setIce_max_host_cands_I == IntPtr.Zero)
					id_setIce_max_host_cands_I = JNIEnv.GetMethodID (class_ref, "setIce_max_host_cands", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIce_max_host_cands_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIce_max_host_cands", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback pattern again, for Ice_no_rtcp.
		/// </summary>
		static Delegate cb_getIce_no_rtcp;
#pragma warning disable 0169
		static Delegate GetGetIce_no_rtcpHandler ()
		{
			if (cb_getIce_no_rtcp == null)
				cb_getIce_no_rtcp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIce_no_rtcp);
			return cb_getIce_no_rtcp;
		}

		static int n_GetIce_no_rtcp (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ice_no_rtcp;
		}
#pragma warning restore 0169

		static Delegate cb_setIce_no_rtcp_I;
#pragma warning disable 0169
		static Delegate GetSetIce_no_rtcp_IHandler ()
		{
			if (cb_setIce_no_rtcp_I == null)
				cb_setIce_no_rtcp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIce_no_rtcp_I);
			return cb_setIce_no_rtcp_I;
		}

		static void n_SetIce_no_rtcp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ice_no_rtcp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIce_no_rtcp;
		static IntPtr id_setIce_no_rtcp_I;
		/// <summary>
		/// Int property with the same virtual or nonvirtual dispatch as Enable_ice.
		/// </summary>
		public virtual unsafe int Ice_no_rtcp {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/method[@name='getIce_no_rtcp' and count(parameter)=0 and return[@type='int']]"
			[global::Android.Runtime.Register ("getIce_no_rtcp", "()I", "GetGetIce_no_rtcpHandler")]
			get {
				if (id_getIce_no_rtcp == IntPtr.Zero)
					id_getIce_no_rtcp = JNIEnv.GetMethodID (class_ref, "getIce_no_rtcp", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getIce_no_rtcp);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIce_no_rtcp", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/method[@name='setIce_no_rtcp' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setIce_no_rtcp", "(I)V", "GetSetIce_no_rtcp_IHandler")]
			set {
				if (id_setIce_no_rtcp_I == IntPtr.Zero)
					id_setIce_no_rtcp_I = JNIEnv.GetMethodID (class_ref, "setIce_no_rtcp", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIce_no_rtcp_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIce_no_rtcp", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getIce_opt;
#pragma warning disable 0169
		static Delegate GetGetIce_optHandler ()
		{
			if (cb_getIce_opt == null)
				cb_getIce_opt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIce_opt);
			return cb_getIce_opt;
		}

		/// <summary>
		/// The managed property value is turned into a local JNI handle, because Java expects an
		/// object reference as the return value.
		/// </summary>
		static IntPtr n_GetIce_opt (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ice_opt);
		}
#pragma warning restore 0169

		static Delegate cb_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_;
#pragma warning disable 0169
		static Delegate GetSetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_Handler ()
		{
			if (cb_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ == null)
				cb_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_);
			return cb_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_;
		}

		/// <summary>
		/// Both the target object and the argument arrive as raw handles; each is resolved to its
		/// managed wrapper without taking ownership.
		/// </summary>
		static void n_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_ice_config __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options p0 = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ice_opt = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIce_opt;
		static IntPtr id_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_;
		/// <summary>
		/// Object-typed property whose values are wrappers of SWIGTYPE_p_pj_ice_sess_options.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options Ice_opt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/method[@name='getIce_opt' and count(parameter)=0 and return[@type='org.meltedex.jni.SWIGTYPE_p_pj_ice_sess_options']]"
			[global::Android.Runtime.Register ("getIce_opt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;", "GetGetIce_optHandler")]
			get {
				if (id_getIce_opt == IntPtr.Zero)
					id_getIce_opt = JNIEnv.GetMethodID (class_ref, "getIce_opt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;");
				try {
					// The object returned by Java is wrapped with TransferLocalRef, so the new
					// wrapper takes over the local reference from the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options> (JNIEnv.CallObjectMethod  (Handle, id_getIce_opt), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIce_opt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/method[@name='setIce_opt' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_ice_sess_options']]"
			[global::Android.Runtime.Register ("setIce_opt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)V", "GetSetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_Handler")]
			set {
				if (id_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ == IntPtr.Zero)
					id_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ = JNIEnv.GetMethodID (class_ref, "setIce_opt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the wrapper's JNI handle rather than the managed object itself.
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIce_opt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)V"), __args);
				} finally {
				}
				// Keeps value reachable until after the Java call, so its handle is not released
				// while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback plumbing for Java-side calls to delete, routed into the virtual Delete.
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
			global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_ice_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
			} finally {
			}
		}

		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_ice_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_ice_config']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_ice_config']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_ice_config;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_ice_config p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_ice_config_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_ice_config_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_ice_config;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_ice_config_, __args);
				return __ret;
			} finally {
				// Runs even if the call throws, keeping p0 alive until the Java call has finished.
				GC.KeepAlive (p0);
			}
		}

	}
}
