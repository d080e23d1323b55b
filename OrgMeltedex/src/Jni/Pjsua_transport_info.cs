/*
 * Exposes a Java object of class org/meltedex/jni/pjsua_transport_info to C# by holding its JNI
 * handle and sending every property and method through JNI calls. Each accessor looks up a Java
 * method ID on first use, caches it in a static field, and then calls the Java getter or setter.
 * For this exact type that call is virtual; for managed subclasses it is nonvirtual and goes
 * through ThresholdClass. The static n_ callbacks and their Get...Handler factories run the other
 * way: Java calls them with a raw handle, they recover the managed wrapper and use its virtual
 * member, so C# overrides are honored. Object values cross as JNI references, and setter arguments
 * are kept alive until the Java call returns.
 */
using Android.Runtime;
using System;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// The attribute binds this type to the Java class name, and DoNotGenerateAcw means no Java
	/// wrapper class is produced for it, so the existing Java class is the peer.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("org/meltedex/jni/pjsua_transport_info", DoNotGenerateAcw=true)]
	public class Pjsua_transport_info : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI field ID for the Java boolean field. Zero means it has not been looked up
		/// yet, and both accessors below fill it on first use.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;
		/// <summary>
		/// Reads and writes the Java object's boolean field directly by field ID rather than
		/// through a Java method, so no Java getter or setter runs. "Z" is the JNI signature for
		/// boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// The value is read from the Java object on every access. Nothing is stored on the
				// managed side, so changes made from Java are seen at once.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			} set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// The write goes straight into the Java field of the object behind Handle.
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass resolves on first use. class_ref reads through
		/// it, so the class is looked up only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the field by ref: while it is zero it resolves the class and
				// stores the reference there, and after that it returns the stored reference.
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_transport_info", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the line between this binding and managed
		/// subclasses. Every accessor compares GetType() with ThresholdType to choose between
		/// virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_transport_info); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer tells the base
		/// class how to treat the incoming reference: take it over, copy it, or leave it alone.
		/// </summary>
		protected Pjsua_transport_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the exact-type path, resolved once against class_ref.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object with the no-argument constructor. The base call passes a zero
		/// handle so that this body decides how the Java peer is made.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Pjsua_transport_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and the
			// runtime is activating its managed peer. Going on would create a second Java object
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own Java type so its overrides are
			// reachable from Java. StartCreateInstance resolves that type from GetType() and the
			// signature.
			if (GetType () != typeof (Pjsua_transport_info)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object that
				// StartCreateInstance allocated. It reads Handle, so SetHandle has to happen
				// first.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is looked up once and reused, unlike the
			// subclass path above, which resolves by signature on each call.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// StartCreateInstance, so that reference is not leaked or released twice.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		static IntPtr id_ctor_JZ;
		/// <summary>
		/// Creates the Java object through its (long, boolean) constructor, passing p0 and p1
		/// unchanged and in that order. It uses the same handle check and subclass split as the
		/// no-argument constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_transport_info (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument array is built before the type check because both creation paths pass
			// the same array to StartCreateInstance and FinishCreateInstance. stackalloc memory
			// lasts until this constructor returns, which covers both calls.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (Pjsua_transport_info)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
				return;
			}

			// Cached only for the exact type. The subclass branch resolves its constructor from
			// GetType() and the "(JZ)V" signature instead.
			if (id_ctor_JZ == IntPtr.Zero)
				id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
		}

		/// <summary>
		/// Cached delegate for the getter callback Java uses. It is created once and the same
		/// object is handed out afterwards.
		/// </summary>
		static Delegate cb_getAddr_len;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named in the getter's Register attribute. The runtime calls it when it
		/// binds the Java native method for a subclass, and it returns the delegate for
		/// n_GetAddr_len.
		/// </summary>
		static Delegate GetGetAddr_lenHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the method so that a managed exception is
			// handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getAddr_len == null)
				cb_getAddr_len = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAddr_len);
			return cb_getAddr_len;
		}

		/// <summary>
		/// Java calls this with its JNIEnv and the object reference. DoNotTransfer is used because
		/// that reference belongs to the Java caller's frame and must not be released here. Reading
		/// the virtual property lets a C# override supply the value.
		/// </summary>
		static long n_GetAddr_len (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Addr_len;
		}
#pragma warning restore 0169

		static Delegate cb_setAddr_len_J;
#pragma warning disable 0169
		static Delegate GetSetAddr_len_JHandler ()
		{
			if (cb_setAddr_len_J == null)
				cb_setAddr_len_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAddr_len_J);
			return cb_setAddr_len_J;
		}

		/// <summary>
		/// Mirror of the getter callback: the long from Java is assigned through the virtual
		/// setter, so a managed override sees it first.
		/// </summary>
		static void n_SetAddr_len_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Addr_len = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getAddr_len and setAddr_len, each filled the first time its accessor
		/// runs.
		/// </summary>
		static IntPtr id_getAddr_len;
		static IntPtr id_setAddr_len_J;
		/// <summary>
		/// Maps to the Java pair getAddr_len/setAddr_len. The signature J is a 64-bit long, so the
		/// value passes unchanged in both directions.
		/// </summary>
		public virtual unsafe long Addr_len {
			[Register ("getAddr_len", "()J", "GetGetAddr_lenHandler")]
			get {
				if (id_getAddr_len == IntPtr.Zero)
					id_getAddr_len = JNIEnv.GetMethodID (class_ref, "getAddr_len", "()J");
				try {
					// Exact type: a plain virtual call. Subclass: a nonvirtual call bound to
					// ThresholdClass runs this Java class's own getter. A virtual call there would
					// reach the subclass's Java override, which calls back into this property
					// through n_GetAddr_len and could loop forever when the C# override calls
					// base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getAddr_len);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddr_len", "()J"));
				} finally {
				}
			}
			[Register ("setAddr_len", "(J)V", "GetSetAddr_len_JHandler")]
			set {
				if (id_setAddr_len_J == IntPtr.Zero)
					id_setAddr_len_J = JNIEnv.GetMethodID (class_ref, "setAddr_len", "(J)V");
				// One-slot argument array on the stack; JValue(long) fills the J parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Same dispatch split as the getter. The nonvirtual branch looks up the method
					// ID on ThresholdClass on every call instead of using the cached ID.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAddr_len_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddr_len", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache and factory for the Java-to-managed Flag getter. They follow the same
		/// pattern as Addr_len.
		/// </summary>
		static Delegate cb_getFlag;
#pragma warning disable 0169
		static Delegate GetGetFlagHandler ()
		{
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlag);
			return cb_getFlag;
		}

		/// <summary>
		/// Forwards a Java getFlag call to the managed virtual Flag property.
		/// </summary>
		static long n_GetFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flag;
		}
#pragma warning restore 0169

		static Delegate cb_setFlag_J;
#pragma warning disable 0169
		static Delegate GetSetFlag_JHandler ()
		{
			if (cb_setFlag_J == null)
				cb_setFlag_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFlag_J);
			return cb_setFlag_J;
		}

		/// <summary>
		/// Forwards a Java setFlag call to the managed virtual setter.
		/// </summary>
		static void n_SetFlag_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flag = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFlag;
		static IntPtr id_setFlag_J;
		/// <summary>
		/// Maps to getFlag/setFlag with signature J, a 64-bit long, and uses the same caching and
		/// dispatch as Addr_len.
		/// </summary>
		public virtual unsafe long Flag {
			[Register ("getFlag", "()J", "GetGetFlagHandler")]
			get {
				if (id_getFlag == IntPtr.Zero)
					id_getFlag = JNIEnv.GetMethodID (class_ref, "getFlag", "()J");
				try {
					// The nonvirtual branch asks ThresholdClass for the method ID on each call
					// rather than reusing id_getFlag.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getFlag);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlag", "()J"));
				} finally {
				}
			}
			[Register ("setFlag", "(J)V", "GetSetFlag_JHandler")]
			set {
				if (id_setFlag_J == IntPtr.Zero)
					id_setFlag_J = JNIEnv.GetMethodID (class_ref, "setFlag", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFlag_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlag", "(J)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Forwards a Java getId call to the managed Id property; the result is an int.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate cb_setId_I;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		/// <summary>
		/// Forwards a Java setId call, and its int argument, to the managed Id setter.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		static IntPtr id_setId_I;
		/// <summary>
		/// Unlike the other numeric properties, this one uses signature I, so values travel as
		/// 32-bit ints and CallIntMethod is used.
		/// </summary>
		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getId);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
				} finally {
				}
			}
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setId_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// An object result must go back to Java as a JNI reference. ToLocalJniHandle makes a new
		/// local reference from the wrapper's handle, and the Java caller's frame then owns it.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		static Delegate cb_setInfo_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetInfo_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setInfo_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setInfo_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfo_Lorg_meltedex_jni_pj_str_t_);
			return cb_setInfo_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Wraps the incoming pj_str_t reference with DoNotTransfer because the Java caller still
		/// owns it, then assigns it through the virtual Info setter.
		/// </summary>
		static void n_SetInfo_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Info = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInfo;
		static IntPtr id_setInfo_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Object property of Java type pj_str_t. Reads come back as a wrapper, and writes pass the
		/// wrapper's Java handle.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Info {
			[Register ("getInfo", "()Lorg/meltedex/jni/pj_str_t;", "GetGetInfoHandler")]
			get {
				if (id_getInfo == IntPtr.Zero)
					id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Lorg/meltedex/jni/pj_str_t;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfo", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInfo", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetInfo_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setInfo_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setInfo_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setInfo", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(value) captures only the Java handle of value, so nothing else keeps the
				// managed wrapper reachable during the call.
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setInfo_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfo", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
				}
				// Keeps value reachable until the Java call has returned. Without it, the
				// collector could finalize the wrapper and release its Java reference while
				// setInfo is still using the handle.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getLocal_addr;
#pragma warning disable 0169
		static Delegate GetGetLocal_addrHandler ()
		{
			if (cb_getLocal_addr == null)
				cb_getLocal_addr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocal_addr);
			return cb_getLocal_addr;
		}

		/// <summary>
		/// Returns a new local reference for the Local_addr value so the Java caller owns what it
		/// receives.
		/// </summary>
		static IntPtr n_GetLocal_addr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Local_addr);
		}
#pragma warning restore 0169

		static Delegate cb_setLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_;
#pragma warning disable 0169
		static Delegate GetSetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_Handler ()
		{
			if (cb_setLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_ == null)
				cb_setLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_);
			return cb_setLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_;
		}

		/// <summary>
		/// Wraps the Java argument without taking ownership, then assigns it through the virtual
		/// Local_addr setter.
		/// </summary>
		static void n_SetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_pj_sockaddr p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_sockaddr> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Local_addr = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLocal_addr;
		static IntPtr id_setLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_;
		/// <summary>
		/// Object property of Java type SWIGTYPE_p_pj_sockaddr. It follows the same reference
		/// ownership rules as Info.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_sockaddr Local_addr {
			[Register ("getLocal_addr", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;", "GetGetLocal_addrHandler")]
			get {
				if (id_getLocal_addr == IntPtr.Zero)
					id_getLocal_addr = JNIEnv.GetMethodID (class_ref, "getLocal_addr", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_sockaddr> (JNIEnv.CallObjectMethod (Handle, id_getLocal_addr), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_sockaddr> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocal_addr", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocal_addr", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;)V", "GetSetLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_Handler")]
			set {
				if (id_setLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_ == IntPtr.Zero)
					id_setLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_ = JNIEnv.GetMethodID (class_ref, "setLocal_addr", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLocal_addr_Lorg_meltedex_jni_SWIGTYPE_p_pj_sockaddr_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocal_addr", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_sockaddr;)V"), __args);
				} finally {
				}
				// Keeps value and its Java reference alive across setLocal_addr, as in the Info
				// setter.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getLocal_name;
#pragma warning disable 0169
		static Delegate GetGetLocal_nameHandler ()
		{
			if (cb_getLocal_name == null)
				cb_getLocal_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocal_name);
			return cb_getLocal_name;
		}

		/// <summary>
		/// Returns the Local_name value as a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetLocal_name (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Local_name);
		}
#pragma warning restore 0169

		static Delegate cb_setLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_;
#pragma warning disable 0169
		static Delegate GetSetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_Handler ()
		{
			if (cb_setLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_ == null)
				cb_setLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_);
			return cb_setLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_;
		}

		/// <summary>
		/// Wraps the borrowed Java reference and sends it through the virtual Local_name setter.
		/// </summary>
		static void n_SetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_host_port p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_host_port> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Local_name = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLocal_name;
		static IntPtr id_setLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_;
		/// <summary>
		/// Object property of Java type SWIGTYPE_p_pjsip_host_port, with the same getter ownership
		/// and setter keep-alive rules as Info.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_host_port Local_name {
			[Register ("getLocal_name", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;", "GetGetLocal_nameHandler")]
			get {
				if (id_getLocal_name == IntPtr.Zero)
					id_getLocal_name = JNIEnv.GetMethodID (class_ref, "getLocal_name", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_host_port> (JNIEnv.CallObjectMethod (Handle, id_getLocal_name), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_host_port> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocal_name", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocal_name", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;)V", "GetSetLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_Handler")]
			set {
				if (id_setLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_ == IntPtr.Zero)
					id_setLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_ = JNIEnv.GetMethodID (class_ref, "setLocal_name", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLocal_name_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_host_port_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocal_name", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_host_port;)V"), __args);
				} finally {
				}
				// Keeps value alive until setLocal_name returns.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Despite its name, this callback has nothing to do with object.GetType(). It forwards
		/// Java's getType call to the Type property below and returns a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_setType_Lorg_meltedex_jni_pjsip_transport_type_e_;
#pragma warning disable 0169
		static Delegate GetSetType_Lorg_meltedex_jni_pjsip_transport_type_e_Handler ()
		{
			if (cb_setType_Lorg_meltedex_jni_pjsip_transport_type_e_ == null)
				cb_setType_Lorg_meltedex_jni_pjsip_transport_type_e_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lorg_meltedex_jni_pjsip_transport_type_e_);
			return cb_setType_Lorg_meltedex_jni_pjsip_transport_type_e_;
		}

		/// <summary>
		/// Wraps the Java enum object without taking ownership and assigns it through the virtual
		/// Type setter.
		/// </summary>
		static void n_SetType_Lorg_meltedex_jni_pjsip_transport_type_e_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsip_transport_type_e p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_transport_type_e> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		static IntPtr id_setType_Lorg_meltedex_jni_pjsip_transport_type_e_;
		/// <summary>
		/// Java-side value of type pjsip_transport_type_e, carried as an object reference rather
		/// than a number, so it uses the object ownership rules of Info.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsip_transport_type_e Type {
			[Register ("getType", "()Lorg/meltedex/jni/pjsip_transport_type_e;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lorg/meltedex/jni/pjsip_transport_type_e;");
				try {
					// GetType() here is the runtime-type method inherited from object, not this
					// Type property, so the dispatch check works as in the other accessors.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_transport_type_e> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_transport_type_e> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lorg/meltedex/jni/pjsip_transport_type_e;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setType", "(Lorg/meltedex/jni/pjsip_transport_type_e;)V", "GetSetType_Lorg_meltedex_jni_pjsip_transport_type_e_Handler")]
			set {
				if (id_setType_Lorg_meltedex_jni_pjsip_transport_type_e_ == IntPtr.Zero)
					id_setType_Lorg_meltedex_jni_pjsip_transport_type_e_ = JNIEnv.GetMethodID (class_ref, "setType", "(Lorg/meltedex/jni/pjsip_transport_type_e;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setType_Lorg_meltedex_jni_pjsip_transport_type_e_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Lorg/meltedex/jni/pjsip_transport_type_e;)V"), __args);
				} finally {
				}
				// Keeps value alive until setType returns.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getType_name;
#pragma warning disable 0169
		static Delegate GetGetType_nameHandler ()
		{
			if (cb_getType_name == null)
				cb_getType_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType_name);
			return cb_getType_name;
		}

		/// <summary>
		/// Returns the Type_name value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetType_name (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type_name);
		}
#pragma warning restore 0169

		static Delegate cb_setType_name_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetType_name_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setType_name_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setType_name_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_name_Lorg_meltedex_jni_pj_str_t_);
			return cb_setType_name_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Wraps the borrowed pj_str_t reference and sends it through the virtual Type_name setter.
		/// </summary>
		static void n_SetType_name_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type_name = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getType_name;
		static IntPtr id_setType_name_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Second pj_str_t property, with the same getter ownership and setter keep-alive handling
		/// as Info.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Type_name {
			[Register ("getType_name", "()Lorg/meltedex/jni/pj_str_t;", "GetGetType_nameHandler")]
			get {
				if (id_getType_name == IntPtr.Zero)
					id_getType_name = JNIEnv.GetMethodID (class_ref, "getType_name", "()Lorg/meltedex/jni/pj_str_t;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getType_name), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType_name", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setType_name", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetType_name_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setType_name_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setType_name_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setType_name", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setType_name_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType_name", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
				}
				// Keeps value alive until setType_name returns.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_getUsage_count;
#pragma warning disable 0169
		static Delegate GetGetUsage_countHandler ()
		{
			if (cb_getUsage_count == null)
				cb_getUsage_count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUsage_count);
			return cb_getUsage_count;
		}

		/// <summary>
		/// Forwards a Java getUsage_count call to the managed property; the result is a 64-bit
		/// long.
		/// </summary>
		static long n_GetUsage_count (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Usage_count;
		}
#pragma warning restore 0169

		static Delegate cb_setUsage_count_J;
#pragma warning disable 0169
		static Delegate GetSetUsage_count_JHandler ()
		{
			if (cb_setUsage_count_J == null)
				cb_setUsage_count_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetUsage_count_J);
			return cb_setUsage_count_J;
		}

		static void n_SetUsage_count_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Usage_count = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUsage_count;
		static IntPtr id_setUsage_count_J;
		/// <summary>
		/// Maps to getUsage_count/setUsage_count with signature J, using the same caching and
		/// dispatch as Addr_len.
		/// </summary>
		public virtual unsafe long Usage_count {
			[Register ("getUsage_count", "()J", "GetGetUsage_countHandler")]
			get {
				if (id_getUsage_count == IntPtr.Zero)
					id_getUsage_count = JNIEnv.GetMethodID (class_ref, "getUsage_count", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getUsage_count);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsage_count", "()J"));
				} finally {
				}
			}
			[Register ("setUsage_count", "(J)V", "GetSetUsage_count_JHandler")]
			set {
				if (id_setUsage_count_J == IntPtr.Zero)
					id_setUsage_count_J = JNIEnv.GetMethodID (class_ref, "setUsage_count", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUsage_count_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsage_count", "(J)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Routes a Java delete call to the managed virtual Delete, so a C# override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		/// <summary>
		/// Calls the Java delete method on this object. The managed wrapper and its Handle stay as
		/// they are afterwards, so later calls still reach the same Java object.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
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

		/// <summary>
		/// Method ID for the static Java getCPtr, resolved with GetStaticMethodID because it
		/// belongs to the class, not to an instance.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_transport_info_;
		/// <summary>
		/// Calls the static Java getCPtr with p0 and returns its long result unchanged. A static
		/// call has no dispatch choice, so there is no ThresholdType check.
		/// </summary>
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_transport_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_transport_info p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_transport_info;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_transport_info_, __args);
				return __ret;
			} finally {
				// Runs in finally so p0 stays reachable even if the Java call throws; only its
				// Java handle went into the argument array.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
