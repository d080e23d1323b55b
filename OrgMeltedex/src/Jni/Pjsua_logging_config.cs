/*
 * Exposes the Java class org/meltedex/jni/pjsua_logging_config to .NET, so managed code can create
 * instances and read and write their values through JNI. Each property accessor looks up its Java
 * method ID once, caches it in a static field, and then calls the Java getter or setter on Handle.
 * The static n_ methods run the other way: Java calls them when a managed subclass overrides a
 * member, and they find the managed instance and forward to the virtual member. The Get...Handler
 * methods build those delegates lazily, and the third argument of each Register attribute names
 * its handler. SwigCMemOwn and GetCPtr reach Java state directly, without virtual dispatch.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java class, so no Java wrapper class is
	/// produced for this type itself; managed subclasses still get their own.
	/// </summary>
	[Register ("org/meltedex/jni/pjsua_logging_config", DoNotGenerateAcw = true)]
	public class Pjsua_logging_config : Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the Java boolean field swigCMemOwn; it stays zero until the
		/// property is first read or written.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly by field ID ("Z" is the JNI boolean signature)
		/// rather than through a method, so no subclass override can intercept it. Both accessors
		/// fill the ID cache on first use.
		/// </summary>
		[Register ("swigCMemOwn")]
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
		/// Class reference that FindClass fills on first use of class_ref and returns on later
		/// calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and constructor ID lookup in this class resolves against this reference.
		/// Passing java_class_handle by ref means the class is looked up only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_logging_config", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this is the class that non-virtual calls target when the
		/// runtime type is a managed subclass rather than exactly Pjsua_logging_config.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value to choose between a normal virtual JNI
		/// call and a non-virtual call against ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (Pjsua_logging_config); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer tells the base class
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected Pjsua_logging_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for "()V", looked up on first construction of an exact
		/// Pjsua_logging_config and reused afterward.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Pjsua_logging_config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it and the runtime is activating the managed peer, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type, so Java-side calls reach its overrides. Allocation and the constructor call
			// are split so that SetHandle binds this object before the Java constructor body runs.
			if (GetType () != typeof (Pjsua_logging_config)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Exact type: the cached "()V" constructor of this class is used, with the same start,
			// bind and finish order as the subclass path.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Constructor ID for the "(JZ)V" overload, cached on first use by an exact
		/// Pjsua_logging_config.
		/// </summary>
		static IntPtr id_ctor_JZ;
		/// <summary>
		/// Passes p0 and p1 unchanged to the Java constructor with signature (JZ)V, which takes a
		/// long and then a boolean. It is protected, so only subclasses and this class can call it.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_logging_config (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an already bound Handle means
			// the Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack only for this constructor. That is enough because
			// both creation calls finish before the constructor returns. Their order must match
			// the signature: the long first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (Pjsua_logging_config)) {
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
		}

		/// <summary>
		/// Holds the delegate once it is built, so later calls reuse it and the static field keeps
		/// it from being collected while Java may call it.
		/// </summary>
		static Delegate cb_getCb;
		/// <summary>
		/// Named in the Register attribute on the Cb getter; the runtime calls it to get the native
		/// entry point that Java invokes when a managed subclass overrides Cb.
		/// </summary>
		static Delegate GetGetCbHandler ()
		{
			if (cb_getCb == null)
				cb_getCb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCb);
			return cb_getCb;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this belongs to the calling Java frame. The
		/// virtual Cb is read, so a managed override runs, and the result is returned as a new
		/// local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCb (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cb);
		}

		static Delegate cb_setCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_;
		static Delegate GetSetCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_Handler ()
		{
			if (cb_setCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ == null)
				cb_setCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_);
			return cb_setCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_;
		}

		/// <summary>
		/// Both references come from Java and stay owned by Java, so neither is taken over. The
		/// wrapped argument is then assigned through the virtual setter, which runs any managed
		/// override.
		/// </summary>
		static void n_SetCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SWIGTYPE_p_f_int_p_q_const__char_int__void p0 = Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__char_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cb = p0;
		}

		/// <summary>
		/// Method IDs for getCb and setCb, filled on first use of the Cb accessors.
		/// </summary>
		static IntPtr id_getCb;
		static IntPtr id_setCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_;
		public virtual unsafe SWIGTYPE_p_f_int_p_q_const__char_int__void Cb {
			[Register ("getCb", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;", "GetGetCbHandler")]
			get {
				if (id_getCb == IntPtr.Zero)
					id_getCb = JNIEnv.GetMethodID (class_ref, "getCb", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;");
				// Exact type: normal virtual dispatch with the cached ID. For a subclass, the call
				// is non-virtual on ThresholdClass, so the Java base method runs. Otherwise a
				// managed override calling base.Cb would go through Java back into n_GetCb and
				// recurse without end. On that path the method ID is looked up on every call.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__char_int__void> (JNIEnv.CallObjectMethod (Handle, id_getCb), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__char_int__void> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCb", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCb", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;)V", "GetSetCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_Handler")]
			set {
				if (id_setCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ == IntPtr.Zero)
					id_setCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ = JNIEnv.GetMethodID (class_ref, "setCb", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;)V");
				// The JValue holds only the raw JNI handle of value, so the finally block keeps
				// the managed wrapper reachable until the Java call has returned.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCb_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCb", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;)V"), __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Console_level follows the Cb pattern with a primitive long, so no reference ownership or
		/// wrapping is involved.
		/// </summary>
		static Delegate cb_getConsole_level;
		static Delegate GetGetConsole_levelHandler ()
		{
			if (cb_getConsole_level == null)
				cb_getConsole_level = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetConsole_level);
			return cb_getConsole_level;
		}

		/// <summary>
		/// Returns the managed property value straight to Java; a primitive needs no handle
		/// conversion.
		/// </summary>
		static long n_GetConsole_level (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Console_level;
		}

		static Delegate cb_setConsole_level_J;
		static Delegate GetSetConsole_level_JHandler ()
		{
			if (cb_setConsole_level_J == null)
				cb_setConsole_level_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetConsole_level_J);
			return cb_setConsole_level_J;
		}

		static void n_SetConsole_level_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Console_level = p0;
		}

		static IntPtr id_getConsole_level;
		static IntPtr id_setConsole_level_J;
		/// <summary>
		/// "()J" and "(J)V" are the JNI signatures for a long getter and a long setter; the same
		/// dispatch rule applies as for Cb.
		/// </summary>
		public virtual unsafe long Console_level {
			[Register ("getConsole_level", "()J", "GetGetConsole_levelHandler")]
			get {
				if (id_getConsole_level == IntPtr.Zero)
					id_getConsole_level = JNIEnv.GetMethodID (class_ref, "getConsole_level", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getConsole_level);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsole_level", "()J"));
			}
			[Register ("setConsole_level", "(J)V", "GetSetConsole_level_JHandler")]
			set {
				if (id_setConsole_level_J == IntPtr.Zero)
					id_setConsole_level_J = JNIEnv.GetMethodID (class_ref, "setConsole_level", "(J)V");
				// There is no try/finally here because a long holds no object reference that could
				// be collected during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConsole_level_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConsole_level", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Decor uses the same long getter and setter pattern as Console_level.
		/// </summary>
		static Delegate cb_getDecor;
		static Delegate GetGetDecorHandler ()
		{
			if (cb_getDecor == null)
				cb_getDecor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDecor);
			return cb_getDecor;
		}

		static long n_GetDecor (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Decor;
		}

		static Delegate cb_setDecor_J;
		static Delegate GetSetDecor_JHandler ()
		{
			if (cb_setDecor_J == null)
				cb_setDecor_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDecor_J);
			return cb_setDecor_J;
		}

		/// <summary>
		/// Called from Java when a managed override of Decor's setter must run; p0 passes through
		/// unchanged.
		/// </summary>
		static void n_SetDecor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Decor = p0;
		}

		static IntPtr id_getDecor;
		static IntPtr id_setDecor_J;
		/// <summary>
		/// Exact type calls through the cached IDs; a subclass calls the Java base method
		/// non-virtually on ThresholdClass.
		/// </summary>
		public virtual unsafe long Decor {
			[Register ("getDecor", "()J", "GetGetDecorHandler")]
			get {
				if (id_getDecor == IntPtr.Zero)
					id_getDecor = JNIEnv.GetMethodID (class_ref, "getDecor", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDecor);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecor", "()J"));
			}
			[Register ("setDecor", "(J)V", "GetSetDecor_JHandler")]
			set {
				if (id_setDecor_J == IntPtr.Zero)
					id_setDecor_J = JNIEnv.GetMethodID (class_ref, "setDecor", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDecor_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecor", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Level uses the same long pattern again, with its own cached delegates and method IDs.
		/// </summary>
		static Delegate cb_getLevel;
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLevel);
			return cb_getLevel;
		}

		static long n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}

		static Delegate cb_setLevel_J;
		static Delegate GetSetLevel_JHandler ()
		{
			if (cb_setLevel_J == null)
				cb_setLevel_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLevel_J);
			return cb_setLevel_J;
		}

		static void n_SetLevel_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Level = p0;
		}

		static IntPtr id_getLevel;
		static IntPtr id_setLevel_J;
		/// <summary>
		/// Reads and writes the Java long through getLevel and setLevel. No range is checked on
		/// either side of this wrapper.
		/// </summary>
		public virtual unsafe long Level {
			[Register ("getLevel", "()J", "GetGetLevelHandler")]
			get {
				if (id_getLevel == IntPtr.Zero)
					id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getLevel);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLevel", "()J"));
			}
			[Register ("setLevel", "(J)V", "GetSetLevel_JHandler")]
			set {
				if (id_setLevel_J == IntPtr.Zero)
					id_setLevel_J = JNIEnv.GetMethodID (class_ref, "setLevel", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLevel_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLevel", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Log_file_flags is a further long value carried by the same handler, entry point and
		/// property pattern.
		/// </summary>
		static Delegate cb_getLog_file_flags;
		static Delegate GetGetLog_file_flagsHandler ()
		{
			if (cb_getLog_file_flags == null)
				cb_getLog_file_flags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLog_file_flags);
			return cb_getLog_file_flags;
		}

		static long n_GetLog_file_flags (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Log_file_flags;
		}

		static Delegate cb_setLog_file_flags_J;
		static Delegate GetSetLog_file_flags_JHandler ()
		{
			if (cb_setLog_file_flags_J == null)
				cb_setLog_file_flags_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLog_file_flags_J);
			return cb_setLog_file_flags_J;
		}

		static void n_SetLog_file_flags_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log_file_flags = p0;
		}

		static IntPtr id_getLog_file_flags;
		static IntPtr id_setLog_file_flags_J;
		/// <summary>
		/// The value crosses JNI as a plain 64-bit long; any meaning given to its bits is decided
		/// outside this class.
		/// </summary>
		public virtual unsafe long Log_file_flags {
			[Register ("getLog_file_flags", "()J", "GetGetLog_file_flagsHandler")]
			get {
				if (id_getLog_file_flags == IntPtr.Zero)
					id_getLog_file_flags = JNIEnv.GetMethodID (class_ref, "getLog_file_flags", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getLog_file_flags);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLog_file_flags", "()J"));
			}
			[Register ("setLog_file_flags", "(J)V", "GetSetLog_file_flags_JHandler")]
			set {
				if (id_setLog_file_flags_J == IntPtr.Zero)
					id_setLog_file_flags_J = JNIEnv.GetMethodID (class_ref, "setLog_file_flags", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLog_file_flags_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLog_file_flags", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Log_filename holds a Pj_str_t object, so it follows the reference-handling pattern of Cb
		/// rather than the primitive one.
		/// </summary>
		static Delegate cb_getLog_filename;
		static Delegate GetGetLog_filenameHandler ()
		{
			if (cb_getLog_filename == null)
				cb_getLog_filename = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLog_filename);
			return cb_getLog_filename;
		}

		/// <summary>
		/// Converts the managed Pj_str_t to a new local JNI handle for Java to own; the handle's
		/// value comes from the managed object.
		/// </summary>
		static IntPtr n_GetLog_filename (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Log_filename);
		}

		static Delegate cb_setLog_filename_Lorg_meltedex_jni_pj_str_t_;
		static Delegate GetSetLog_filename_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setLog_filename_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setLog_filename_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLog_filename_Lorg_meltedex_jni_pj_str_t_);
			return cb_setLog_filename_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Wraps the incoming Java reference without taking ownership before it is passed to the
		/// virtual setter.
		/// </summary>
		static void n_SetLog_filename_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Pj_str_t p0 = Java.Lang.Object.GetObject<Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Log_filename = p0;
		}

		static IntPtr id_getLog_filename;
		static IntPtr id_setLog_filename_Lorg_meltedex_jni_pj_str_t_;
		public virtual unsafe Pj_str_t Log_filename {
			[Register ("getLog_filename", "()Lorg/meltedex/jni/pj_str_t;", "GetGetLog_filenameHandler")]
			get {
				if (id_getLog_filename == IntPtr.Zero)
					id_getLog_filename = JNIEnv.GetMethodID (class_ref, "getLog_filename", "()Lorg/meltedex/jni/pj_str_t;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getLog_filename), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLog_filename", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLog_filename", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetLog_filename_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setLog_filename_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setLog_filename_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setLog_filename", "(Lorg/meltedex/jni/pj_str_t;)V");
				// As with Cb, value is kept alive until the Java setter returns, because only its
				// raw handle sits in the argument buffer.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLog_filename_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLog_filename", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Msg_logging is the only numeric value here typed int, not long, so its signatures use
		/// "I" and the Int call variants.
		/// </summary>
		static Delegate cb_getMsg_logging;
		static Delegate GetGetMsg_loggingHandler ()
		{
			if (cb_getMsg_logging == null)
				cb_getMsg_logging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsg_logging);
			return cb_getMsg_logging;
		}

		static int n_GetMsg_logging (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msg_logging;
		}

		static Delegate cb_setMsg_logging_I;
		static Delegate GetSetMsg_logging_IHandler ()
		{
			if (cb_setMsg_logging_I == null)
				cb_setMsg_logging_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsg_logging_I);
			return cb_setMsg_logging_I;
		}

		static void n_SetMsg_logging_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Msg_logging = p0;
		}

		static IntPtr id_getMsg_logging;
		static IntPtr id_setMsg_logging_I;
		/// <summary>
		/// A Java int is 32 bits, so this property carries a narrower range than the long-valued
		/// properties above.
		/// </summary>
		public virtual unsafe int Msg_logging {
			[Register ("getMsg_logging", "()I", "GetGetMsg_loggingHandler")]
			get {
				if (id_getMsg_logging == IntPtr.Zero)
					id_getMsg_logging = JNIEnv.GetMethodID (class_ref, "getMsg_logging", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMsg_logging);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsg_logging", "()I"));
			}
			[Register ("setMsg_logging", "(I)V", "GetSetMsg_logging_IHandler")]
			set {
				if (id_setMsg_logging_I == IntPtr.Zero)
					id_setMsg_logging_I = JNIEnv.GetMethodID (class_ref, "setMsg_logging", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMsg_logging_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsg_logging", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Handler for Delete, built once, so a managed subclass override of Delete can be called
		/// from Java.
		/// </summary>
		static Delegate cb_delete;
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Runs the virtual Delete on the managed instance, which for an override may in turn call
		/// base.Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_logging_config __this = Java.Lang.Object.GetObject<Pjsua_logging_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		static IntPtr id_delete;
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Static method ID for getCPtr; a static lookup uses GetStaticMethodID rather than
		/// GetMethodID.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_logging_config_;
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_logging_config;)J", "")]
		protected static unsafe long GetCPtr (Pjsua_logging_config p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_logging_config;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_logging_config_, __args);
				return __ret;
			} finally {
				// Keeps p0 reachable until the static Java call returns, because the argument
				// buffer holds only its raw handle.
				GC.KeepAlive (p0);
			}
		}
	}
}
