/*
 * Wraps the Java class org/meltedex/jni/pjsua_msg_data so managed code can create instances, read
 * and write its Content_type, Hdr_list, Msg_body, Multipart_ctype and Multipart_parts values, and
 * call its delete and static getCPtr methods through JNI. Every member first resolves the Java
 * class through class_ref, caches its JNI field or method ID in a static field, and then calls
 * into Java. ThresholdType and ThresholdClass choose between virtual and nonvirtual dispatch, so a
 * managed subclass does not recurse into its own override. The static n_* callbacks and their
 * Get*Handler factories are the reverse path: Java code calling an overridden method on a managed
 * subclass lands there and is routed to the managed property or method.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_msg_data", DoNotGenerateAcw=true)]
	public class Pjsua_msg_data : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java boolean field "swigCMemOwn". It stays zero until the
		/// first get or set of SwigCMemOwn, and is then shared by all instances.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Reads and writes the Java instance field "swigCMemOwn" directly with JNI field access
		/// rather than through a Java method, so no Java getter or setter is involved. The "Z"
		/// signature is the JNI type code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The getter and the setter each run the same lazy lookup, so whichever accessor
				// runs first fills the shared cache.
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
		/// Holds the class reference that JNIEnv.FindClass stores through its ref parameter. After
		/// the first lookup, class_ref returns this cached value.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every static method and field ID in this type is looked up against this class
				// reference, so it must resolve before any ID lookup.
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_msg_data", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells each member whether the running object is
		/// exactly this wrapper. If it is a managed subclass, calls are made nonvirtually against
		/// this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(): they are equal only for a plain
		/// Pjsua_msg_data, not for a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_msg_data); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. transfer says
		/// whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected Pjsua_msg_data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/constructor[@name='pjsua_msg_data' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Pjsua_msg_data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, for example because the object was activated around an
			// existing Java instance, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type. StartCreateInstance is given the
				// managed type, so the Java object created is of that type and Java can dispatch
				// overrides back to managed code.
				if (GetType () != typeof (Pjsua_msg_data)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is done in two steps: the object is allocated and its handle is
					// stored first, then the "()V" constructor runs. Any callback the Java
					// constructor makes into managed code can therefore already find this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once and reused for every later
				// plain Pjsua_msg_data construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to
				// SetHandle, which then owns and manages it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of the (long, boolean) Java constructor, whose JNI signature is
		/// "(JZ)V".
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/constructor[@name='pjsua_msg_data' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_msg_data (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JValue slots are allocated on the stack, in the same order as the signature:
				// p0 goes to the J (long) slot and p1 to the Z (boolean) slot. Swapping them would
				// mismatch the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same subclass path as the parameterless constructor, with the same argument
				// block passed to both creation steps.
				if (GetType () != typeof (Pjsua_msg_data)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}

				// Plain-type path: the cached constructor ID with the same argument block.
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
		/// Cached delegate for the Java-to-managed getContent_type callback. The Register attribute
		/// on the getter names GetGetContent_typeHandler as its factory.
		/// </summary>
		static Delegate cb_getContent_type;
#pragma warning disable 0169
		static Delegate GetGetContent_typeHandler ()
		{
			// The delegate is created once and reused. JNINativeWrapper.CreateDelegate wraps
			// n_GetContent_type so a managed exception is not thrown straight through the native
			// frame.
			if (cb_getContent_type == null)
				cb_getContent_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent_type);
			return cb_getContent_type;
		}

		/// <summary>
		/// Entry point for Java calls to getContent_type. It finds the managed peer of native__this
		/// without taking ownership of that reference, reads the virtual Content_type property so a
		/// subclass override runs, and returns a new local JNI handle for the result.
		/// </summary>
		static IntPtr n_GetContent_type (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_msg_data __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Content_type);
		}
#pragma warning restore 0169

		static Delegate cb_setContent_type_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate for Java calls to setContent_type; the setter's Register
		/// attribute names this factory.
		/// </summary>
		static Delegate GetSetContent_type_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setContent_type_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setContent_type_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_type_Lorg_meltedex_jni_pj_str_t_);
			return cb_setContent_type_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Converts both the target and the argument handle to managed peers without taking
		/// ownership, then assigns through the virtual property so any subclass setter runs.
		/// </summary>
		static void n_SetContent_type_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_msg_data __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content_type = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for Content_type, each filled the first time that accessor
		/// runs on a plain Pjsua_msg_data.
		/// </summary>
		static IntPtr id_getContent_type;
		static IntPtr id_setContent_type_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Reads and writes the value through Java's getContent_type and setContent_type methods,
		/// as a Pj_str_t wrapper.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Content_type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='getContent_type' and count(parameter)=0]"
			[Register ("getContent_type", "()Lorg/meltedex/jni/pj_str_t;", "GetGetContent_typeHandler")]
			get {
				// The cached ID is always resolved against class_ref, even when the object is a
				// subclass.
				if (id_getContent_type == IntPtr.Zero)
					id_getContent_type = JNIEnv.GetMethodID (class_ref, "getContent_type", "()Lorg/meltedex/jni/pj_str_t;");
				// On a plain instance a normal virtual call is made. On a subclass a nonvirtual
				// call against ThresholdClass runs this class's Java method; a virtual call would
				// reach the subclass's Java override, call back into the managed override, and
				// could loop. That branch looks up the method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getContent_type), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent_type", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='setContent_type' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setContent_type", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetContent_type_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setContent_type_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setContent_type_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setContent_type", "(Lorg/meltedex/jni/pj_str_t;)V");
				// One JValue slot holds the single object argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContent_type_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContent_type", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// Keeps the managed wrapper of value reachable until the JNI call has returned, so
				// its Java reference is not released while Java still uses the handle from __args.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Hdr_list follows the same callback pattern as Content_type, with SWIGTYPE_p_pjsip_hdr as
		/// the value type.
		/// </summary>
		static Delegate cb_getHdr_list;
#pragma warning disable 0169
		static Delegate GetGetHdr_listHandler ()
		{
			if (cb_getHdr_list == null)
				cb_getHdr_list = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHdr_list);
			return cb_getHdr_list;
		}

		/// <summary>
		/// Java-to-managed entry for getHdr_list. It reads the virtual Hdr_list property so a
		/// subclass override is used.
		/// </summary>
		static IntPtr n_GetHdr_list (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_msg_data __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Hdr_list);
		}
#pragma warning restore 0169

		static Delegate cb_setHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
#pragma warning disable 0169
		static Delegate GetSetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler ()
		{
			if (cb_setHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ == null)
				cb_setHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_);
			return cb_setHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
		}

		/// <summary>
		/// Java-to-managed entry for setHdr_list. Neither incoming handle is owned by the created
		/// peers.
		/// </summary>
		static void n_SetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_msg_data __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Hdr_list = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHdr_list;
		static IntPtr id_setHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
		/// <summary>
		/// Reads and writes the Java value through getHdr_list and setHdr_list, as a
		/// SWIGTYPE_p_pjsip_hdr wrapper.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr Hdr_list {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='getHdr_list' and count(parameter)=0]"
			[Register ("getHdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;", "GetGetHdr_listHandler")]
			get {
				if (id_getHdr_list == IntPtr.Zero)
					id_getHdr_list = JNIEnv.GetMethodID (class_ref, "getHdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;");
				// Virtual call on a plain instance, nonvirtual on a subclass; the same reasoning
				// as Content_type applies.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (JNIEnv.CallObjectMethod  (Handle, id_getHdr_list), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='setHdr_list' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_hdr']]"
			[Register ("setHdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V", "GetSetHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler")]
			set {
				if (id_setHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ == IntPtr.Zero)
					id_setHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ = JNIEnv.GetMethodID (class_ref, "setHdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V");
				// The argument block is built before dispatch, so both branches pass the same
				// value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V"), __args);
				// Keeps value alive across the JNI call, as in the other setters.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getMsg_body.
		/// </summary>
		static Delegate cb_getMsg_body;
#pragma warning disable 0169
		static Delegate GetGetMsg_bodyHandler ()
		{
			if (cb_getMsg_body == null)
				cb_getMsg_body = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsg_body);
			return cb_getMsg_body;
		}

		/// <summary>
		/// Returns the managed Msg_body as a fresh local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetMsg_body (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_msg_data __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Msg_body);
		}
#pragma warning restore 0169

		static Delegate cb_setMsg_body_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetMsg_body_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setMsg_body_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setMsg_body_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsg_body_Lorg_meltedex_jni_pj_str_t_);
			return cb_setMsg_body_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Routes a Java setMsg_body call on a managed subclass to the managed Msg_body setter.
		/// </summary>
		static void n_SetMsg_body_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_msg_data __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Msg_body = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMsg_body;
		static IntPtr id_setMsg_body_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Same JNI shape as Content_type, also typed Pj_str_t, but bound to getMsg_body and
		/// setMsg_body.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Msg_body {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='getMsg_body' and count(parameter)=0]"
			[Register ("getMsg_body", "()Lorg/meltedex/jni/pj_str_t;", "GetGetMsg_bodyHandler")]
			get {
				if (id_getMsg_body == IntPtr.Zero)
					id_getMsg_body = JNIEnv.GetMethodID (class_ref, "getMsg_body", "()Lorg/meltedex/jni/pj_str_t;");
				// Dispatch choice as in the other accessors: the nonvirtual branch resolves the ID
				// against ThresholdClass each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getMsg_body), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsg_body", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='setMsg_body' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setMsg_body", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetMsg_body_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setMsg_body_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setMsg_body_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setMsg_body", "(Lorg/meltedex/jni/pj_str_t;)V");
				// The single argument is packed into a stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMsg_body_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsg_body", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// value must outlive the call, because __args holds only its raw handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls to getMultipart_ctype.
		/// </summary>
		static Delegate cb_getMultipart_ctype;
#pragma warning disable 0169
		static Delegate GetGetMultipart_ctypeHandler ()
		{
			if (cb_getMultipart_ctype == null)
				cb_getMultipart_ctype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultipart_ctype);
			return cb_getMultipart_ctype;
		}

		/// <summary>
		/// Reads the virtual Multipart_ctype property and hands Java a local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetMultipart_ctype (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_msg_data __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Multipart_ctype);
		}
#pragma warning restore 0169

		static Delegate cb_setMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_;
#pragma warning disable 0169
		static Delegate GetSetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_Handler ()
		{
			if (cb_setMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_ == null)
				cb_setMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_);
			return cb_setMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_;
		}

		/// <summary>
		/// Wraps the incoming handle as SWIGTYPE_p_pjsip_media_type without taking ownership, then
		/// assigns it.
		/// </summary>
		static void n_SetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_msg_data __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_media_type p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_media_type> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Multipart_ctype = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMultipart_ctype;
		static IntPtr id_setMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_;
		/// <summary>
		/// Value of type SWIGTYPE_p_pjsip_media_type, accessed through getMultipart_ctype and
		/// setMultipart_ctype.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_media_type Multipart_ctype {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='getMultipart_ctype' and count(parameter)=0]"
			[Register ("getMultipart_ctype", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;", "GetGetMultipart_ctypeHandler")]
			get {
				if (id_getMultipart_ctype == IntPtr.Zero)
					id_getMultipart_ctype = JNIEnv.GetMethodID (class_ref, "getMultipart_ctype", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;");
				// A plain instance uses the cached ID; a subclass uses a nonvirtual call to avoid
				// re-entering its own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_media_type> (JNIEnv.CallObjectMethod  (Handle, id_getMultipart_ctype), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_media_type> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMultipart_ctype", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='setMultipart_ctype' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_media_type']]"
			[Register ("setMultipart_ctype", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;)V", "GetSetMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_Handler")]
			set {
				if (id_setMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_ == IntPtr.Zero)
					id_setMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_ = JNIEnv.GetMethodID (class_ref, "setMultipart_ctype", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;)V");
				// Argument packing for setMultipart_ctype, matching its one-parameter signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMultipart_ctype_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_media_type_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMultipart_ctype", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_media_type;)V"), __args);
				// Keeps value reachable until the Java setter returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls to getMultipart_parts.
		/// </summary>
		static Delegate cb_getMultipart_parts;
#pragma warning disable 0169
		static Delegate GetGetMultipart_partsHandler ()
		{
			if (cb_getMultipart_parts == null)
				cb_getMultipart_parts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultipart_parts);
			return cb_getMultipart_parts;
		}

		/// <summary>
		/// Returns the managed Multipart_parts value to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_GetMultipart_parts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_msg_data __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Multipart_parts);
		}
#pragma warning restore 0169

		static Delegate cb_setMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_;
#pragma warning disable 0169
		static Delegate GetSetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_Handler ()
		{
			if (cb_setMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_ == null)
				cb_setMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_);
			return cb_setMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_;
		}

		/// <summary>
		/// Routes setMultipart_parts from Java to the virtual managed setter, wrapping the argument
		/// without owning it.
		/// </summary>
		static void n_SetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_msg_data __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_multipart_part p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_multipart_part> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Multipart_parts = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMultipart_parts;
		static IntPtr id_setMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_;
		/// <summary>
		/// Value of type SWIGTYPE_p_pjsip_multipart_part, accessed through getMultipart_parts and
		/// setMultipart_parts.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_multipart_part Multipart_parts {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='getMultipart_parts' and count(parameter)=0]"
			[Register ("getMultipart_parts", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;", "GetGetMultipart_partsHandler")]
			get {
				if (id_getMultipart_parts == IntPtr.Zero)
					id_getMultipart_parts = JNIEnv.GetMethodID (class_ref, "getMultipart_parts", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;");
				// Same two dispatch branches as the other getters; the result wrapper takes over
				// the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_multipart_part> (JNIEnv.CallObjectMethod  (Handle, id_getMultipart_parts), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_multipart_part> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMultipart_parts", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='setMultipart_parts' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_multipart_part']]"
			[Register ("setMultipart_parts", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;)V", "GetSetMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_Handler")]
			set {
				if (id_setMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_ == IntPtr.Zero)
					id_setMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_ = JNIEnv.GetMethodID (class_ref, "setMultipart_parts", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;)V");
				// One JValue carries the new value to the Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMultipart_parts_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_multipart_part_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMultipart_parts", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_multipart_part;)V"), __args);
				// Keeps value alive across the call, as in every setter in this type.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to delete on a managed subclass, named by the Register
		/// attribute on Delete.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Finds the managed peer without owning native__this and calls the virtual Delete, so a
		/// subclass override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_msg_data __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java instance method "delete" with signature "()V".
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// Plain instances call delete virtually. Subclasses call this class's Java delete
			// nonvirtually, so that an overriding managed Delete calling base.Delete does not
			// recurse back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Cached static method ID for getCPtr, resolved through GetStaticMethodID because the Java
		/// method is static.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_msg_data_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_msg_data']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_msg_data']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_msg_data;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_msg_data p0)
		{
			// Being static, this method has no subclass branch: the static ID is always called
			// directly on class_ref.
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_msg_data;)J");
			JValue* __args = stackalloc JValue [1];
			// p0 is passed as the single object argument of the
			// "(Lorg/meltedex/jni/pjsua_msg_data;)J" signature; the J return code means a Java
			// long comes back.
			__args [0] = new JValue (p0);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_msg_data_, __args);
			// Keeps p0 reachable until the static call has returned, so its Java reference stays
			// valid while Java reads the argument.
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
