/*
 * Exposes the Java class org/meltedex/jni/pjsua_call_media_info to managed code as a wrapper whose
 * state lives entirely in the Java object behind Handle. Each property getter, property setter and
 * Delete forwards to the matching Java method through JNI. The method ID is resolved on first use
 * into a static field and then reused by every instance. Paired n_ callbacks, created lazily by
 * the Get...Handler methods named in the Register attributes, let Java calls reach managed
 * overrides in subclasses. Getters wrap returned Java references with GetObject, and setters keep
 * their argument reachable until the JNI call has returned.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_call_media_info", DoNotGenerateAcw=true)]
	public class Pjsua_call_media_info : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for the Java boolean field swigCMemOwn. It is zero until SwigCMemOwn first
		/// runs, and after that it is shared by all instances.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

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
		/// JNIEnv.FindClass stores the class reference in java_class_handle through the ref
		/// argument, so later reads reuse it instead of looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_call_media_info", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding level. Members compare GetType() with
		/// ThresholdType to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_call_media_info); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the base
		/// class whether the wrapper takes over the passed reference.
		/// </summary>
		protected Pjsua_call_media_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object with the no-argument constructor and binds this wrapper to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pjsua_call_media_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime has already bound this wrapper to a Java object,
			// as happens when Java itself constructed it. Creating a second object is therefore
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java instance is created from the subclass's own
				// type with the "()V" signature. The Java peer then matches the subclass, not
				// plain pjsua_call_media_info.
				if (GetType () != typeof (Pjsua_call_media_info)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact type uses the cached <init> method ID. TransferLocalRef hands the new
				// local reference to the wrapper, which owns it from then on.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_JZ;
		/// <summary>
		/// Constructs the Java object from a long and a boolean, placed as two stack JValue entries
		/// in the order the "(JZ)V" signature requires.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_call_media_info (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Follows the same split as the parameterless constructor: subclasses are created
				// through their own type, and the exact type goes through the cached id_ctor_JZ.
				if (GetType () != typeof (Pjsua_call_media_info)) {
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
		/// Static delegate cache, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_getDir;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Dir getter names this method. The runtime calls it to get
		/// the native entry for getDir, and it builds the delegate only on first use.
		/// </summary>
		static Delegate GetGetDirHandler ()
		{
			if (cb_getDir == null)
				cb_getDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDir);
			return cb_getDir;
		}

		/// <summary>
		/// Entry point for Java calls to getDir. It finds the managed wrapper for the Java this
		/// without taking over that reference, then reads Dir, which may be a managed override. It
		/// returns a new local reference as the JNI result.
		/// </summary>
		static IntPtr n_GetDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dir);
		}
#pragma warning restore 0169

		static Delegate cb_setDir_Lorg_meltedex_jni_pjmedia_dir_;
#pragma warning disable 0169
		static Delegate GetSetDir_Lorg_meltedex_jni_pjmedia_dir_Handler ()
		{
			if (cb_setDir_Lorg_meltedex_jni_pjmedia_dir_ == null)
				cb_setDir_Lorg_meltedex_jni_pjmedia_dir_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDir_Lorg_meltedex_jni_pjmedia_dir_);
			return cb_setDir_Lorg_meltedex_jni_pjmedia_dir_;
		}

		static void n_SetDir_Lorg_meltedex_jni_pjmedia_dir_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and the argument are both looked up with DoNotTransfer because their
			// references belong to the calling Java frame.
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjmedia_dir p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dir = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getDir and setDir, resolved against class_ref on first use and then
		/// reused for every instance.
		/// </summary>
		static IntPtr id_getDir;
		static IntPtr id_setDir_Lorg_meltedex_jni_pjmedia_dir_;
		public virtual unsafe global::Org.Meltedex.Jni.Pjmedia_dir Dir {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='getDir' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDir", "()Lorg/meltedex/jni/pjmedia_dir;", "GetGetDirHandler")]
			get {
				if (id_getDir == IntPtr.Zero)
					id_getDir = JNIEnv.GetMethodID (class_ref, "getDir", "()Lorg/meltedex/jni/pjmedia_dir;");
				try {

					// When the runtime type is exactly this class, the call is virtual. For a
					// managed subclass, the call is made nonvirtually to this class's Java
					// implementation, since a virtual call would reach the subclass's Java
					// override. That override calls back into managed code and could loop. This
					// branch looks up its method ID on each call rather than caching it.
					if (GetType () == ThresholdType)
					  return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_dir> (JNIEnv.CallObjectMethod  (Handle, id_getDir), JniHandleOwnership.TransferLocalRef);
					else
					  return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_dir> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDir", "()Lorg/meltedex/jni/pjmedia_dir;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='setDir' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_dir']]"
			[global::Android.Runtime.Register ("setDir", "(Lorg/meltedex/jni/pjmedia_dir;)V", "GetSetDir_Lorg_meltedex_jni_pjmedia_dir_Handler")]
			set {
				if (id_setDir_Lorg_meltedex_jni_pjmedia_dir_ == IntPtr.Zero)
					id_setDir_Lorg_meltedex_jni_pjmedia_dir_ = JNIEnv.GetMethodID (class_ref, "setDir", "(Lorg/meltedex/jni/pjmedia_dir;)V");
				try {
					// The value travels as a single JValue that carries its Java reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDir_Lorg_meltedex_jni_pjmedia_dir_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDir", "(Lorg/meltedex/jni/pjmedia_dir;)V"), __args);
					// Keeps the managed wrapper reachable until after the JNI call, so its Java
					// reference cannot be released by a finalizer while Java is still using it.
					GC.KeepAlive (value);
				} finally {
				}
			}
		}

		static Delegate cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// The long passes straight through, because a primitive needs no wrapper lookup or
		/// reference conversion.
		/// </summary>
		static long n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		static Delegate cb_setIndex_J;
#pragma warning disable 0169
		static Delegate GetSetIndex_JHandler ()
		{
			if (cb_setIndex_J == null)
				cb_setIndex_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetIndex_J);
			return cb_setIndex_J;
		}

		static void n_SetIndex_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Index = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIndex;
		static IntPtr id_setIndex_J;
		/// <summary>
		/// Index maps to a Java long ("J"). It is marshalled as a primitive JValue, so the setter
		/// has no wrapper to keep alive.
		/// </summary>
		public virtual unsafe long Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='getIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIndex", "()J", "GetGetIndexHandler")]
			get {
				if (id_getIndex == IntPtr.Zero)
					id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()J");
				try {

					// CallLongMethod returns the Java long directly, with no GetObject step as in
					// the object-typed properties.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getIndex);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIndex", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='setIndex' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setIndex", "(J)V", "GetSetIndex_JHandler")]
			set {
				if (id_setIndex_J == IntPtr.Zero)
					id_setIndex_J = JNIEnv.GetMethodID (class_ref, "setIndex", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIndex_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIndex", "(J)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Status wrapper back into a local reference that
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_Lorg_meltedex_jni_pjsua_call_media_status_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Lorg_meltedex_jni_pjsua_call_media_status_Handler ()
		{
			if (cb_setStatus_Lorg_meltedex_jni_pjsua_call_media_status_ == null)
				cb_setStatus_Lorg_meltedex_jni_pjsua_call_media_status_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Lorg_meltedex_jni_pjsua_call_media_status_);
			return cb_setStatus_Lorg_meltedex_jni_pjsua_call_media_status_;
		}

		static void n_SetStatus_Lorg_meltedex_jni_pjsua_call_media_status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsua_call_media_status p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_status> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Status = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		static IntPtr id_setStatus_Lorg_meltedex_jni_pjsua_call_media_status_;
		/// <summary>
		/// Status wraps the Java enum pjsua_call_media_status. The getter returns a wrapper around
		/// whatever constant the Java getter yields.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjsua_call_media_status Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()Lorg/meltedex/jni/pjsua_call_media_status;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lorg/meltedex/jni/pjsua_call_media_status;");
				try {

					if (GetType () == ThresholdType)
					  return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_status> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
					else
					  return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_call_media_status> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lorg/meltedex/jni/pjsua_call_media_status;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_media_status']]"
			[global::Android.Runtime.Register ("setStatus", "(Lorg/meltedex/jni/pjsua_call_media_status;)V", "GetSetStatus_Lorg_meltedex_jni_pjsua_call_media_status_Handler")]
			set {
				if (id_setStatus_Lorg_meltedex_jni_pjsua_call_media_status_ == IntPtr.Zero)
					id_setStatus_Lorg_meltedex_jni_pjsua_call_media_status_ = JNIEnv.GetMethodID (class_ref, "setStatus", "(Lorg/meltedex/jni/pjsua_call_media_status;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setStatus_Lorg_meltedex_jni_pjsua_call_media_status_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatus", "(Lorg/meltedex/jni/pjsua_call_media_status;)V"), __args);
					// The enum wrapper passed in is kept reachable until setStatus has returned.
					GC.KeepAlive (value);
				} finally {
				}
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

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as getDir: the managed Type is read, possibly through an override, and
			// handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_setType_Lorg_meltedex_jni_pjmedia_type_;
#pragma warning disable 0169
		static Delegate GetSetType_Lorg_meltedex_jni_pjmedia_type_Handler ()
		{
			if (cb_setType_Lorg_meltedex_jni_pjmedia_type_ == null)
				cb_setType_Lorg_meltedex_jni_pjmedia_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lorg_meltedex_jni_pjmedia_type_);
			return cb_setType_Lorg_meltedex_jni_pjmedia_type_;
		}

		static void n_SetType_Lorg_meltedex_jni_pjmedia_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjmedia_type p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_type> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		static IntPtr id_setType_Lorg_meltedex_jni_pjmedia_type_;
		/// <summary>
		/// Type is declared with new behaviour only for Java's getType. It holds a Pjmedia_type
		/// wrapper and does not relate to System.Type.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjmedia_type Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lorg/meltedex/jni/pjmedia_type;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lorg/meltedex/jni/pjmedia_type;");
				try {

					// Uses the same virtual-versus-nonvirtual choice as Dir and Status, so a
					// managed subclass reaches this class's Java getType and not its own override.
					if (GetType () == ThresholdType)
					  return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_type> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
					  return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_type> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lorg/meltedex/jni/pjmedia_type;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_type']]"
			[global::Android.Runtime.Register ("setType", "(Lorg/meltedex/jni/pjmedia_type;)V", "GetSetType_Lorg_meltedex_jni_pjmedia_type_Handler")]
			set {
				if (id_setType_Lorg_meltedex_jni_pjmedia_type_ == IntPtr.Zero)
					id_setType_Lorg_meltedex_jni_pjmedia_type_ = JNIEnv.GetMethodID (class_ref, "setType", "(Lorg/meltedex/jni/pjmedia_type;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setType_Lorg_meltedex_jni_pjmedia_type_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Lorg/meltedex/jni/pjmedia_type;)V"), __args);
					GC.KeepAlive (value);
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
		/// Entry point for Java calls to delete. It forwards to Delete, so any managed override of
		/// Delete runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_media_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_media_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete method on the peer. The ThresholdType comparison decides
			// whether a subclass's Java override or this class's implementation handles the call.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			try {

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_delete);
				} else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
				}
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getCPtr, resolved with GetStaticMethodID because the Java method is static
		/// on class_ref.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_call_media_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_media_info']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_media_info']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_call_media_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_call_media_info p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_call_media_info_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_call_media_info_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_call_media_info;)J");
			try {
				// The wrapper p0 is passed as an object argument, and the long that Java returns
				// comes back unchanged. The call does not use any instance Handle of this class.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_call_media_info_, __args);
				// Keeps p0 reachable until the static call has returned, so its Java reference
				// stays valid during the call.
				GC.KeepAlive (p0);
				return __ret;
			} finally {
			}
		}

	}
}
