/*
 * Wraps a Java object of class org/meltedex/jni/pjsua_call_vid_strm_op_param so .NET code can
 * create one, read and write its Cap_dev, Dir and Med_idx values, call its delete method and call
 * its static getCPtr, all through JNI calls on the Java handle. Every Java method or field ID is
 * looked up on first use and cached in a static field that all instances share, and the class
 * itself is resolved through class_ref. Each Register attribute that names a handler pairs with a
 * static n_ callback, so when Java invokes that method on an object backed by a .NET subclass, the
 * call is routed into the virtual member here. The GetType() == ThresholdType checks choose
 * between ordinary virtual dispatch and a nonvirtual call pinned to this Java class.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_call_vid_strm_op_param", DoNotGenerateAcw=true)]
	public class Pjsua_call_vid_strm_op_param : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java boolean field swigCMemOwn, whose "Z" signature marks it
		/// as boolean; zero means it has not been looked up yet.
		/// </summary>
		static global::System.IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Reads and writes the Java swigCMemOwn field directly on the instance, without going
		/// through any Java accessor method. Whichever accessor runs first does the lookup, and the
		/// other then reuses the cached ID.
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
		/// Holds the Java class reference once it has been found; FindClass takes it by ref, so the
		/// first call fills it and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_call_vid_strm_op_param", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the point where the members below
		/// switch from virtual to nonvirtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_call_vid_strm_op_param); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the runtime whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected Pjsua_call_vid_strm_op_param (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op_param']/constructor[@name='pjsua_call_vid_strm_op_param' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pjsua_call_vid_strm_op_param () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this wrapper, so no new Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java instance is created from the subclass's own type, so
			// the Java object matches the subclass rather than this base class.
			if (GetType () != typeof (Pjsua_call_vid_strm_op_param)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For this exact class, the no-argument Java constructor "<init>" with signature "()V"
			// is looked up once and reused. StartCreateInstance allocates the object, SetHandle
			// binds it to this wrapper, and FinishCreateInstance then runs the constructor on that
			// handle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID for the Java constructor that takes a long and a boolean, matching the
		/// signature "(JZ)V".
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op_param']/constructor[@name='pjsua_call_vid_strm_op_param' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_call_vid_strm_op_param (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Packs the arguments into a JValue array on the stack, with the long p0 in slot 0 and
			// the boolean p1 in slot 1, in the order the "(JZ)V" signature lists them. The same
			// array is passed to both the start and the finish step below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Splits subclass and exact-class creation in the same way as the no-argument
			// constructor.
			if (GetType () != typeof (Pjsua_call_vid_strm_op_param)) {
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

#pragma warning disable 1591

		/// <summary>
		/// Cached delegate for n_GetCap_dev. It is built on the first request by
		/// GetGetCap_devHandler, the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getCap_dev;
#pragma warning disable 0169
		static Delegate GetGetCap_devHandler ()
		{
			if (cb_getCap_dev == null)
				cb_getCap_dev = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCap_dev));
			return cb_getCap_dev;
		}

		/// <summary>
		/// Runs when Java calls getCap_dev on an object backed by a .NET subclass. The Java this
		/// reference is mapped to its wrapper without taking ownership, the possibly overridden
		/// Cap_dev getter runs, and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCap_dev (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cap_dev);
		}
#pragma warning restore 0169

		static Delegate cb_setCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
#pragma warning disable 0169
		static Delegate GetSetCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler ()
		{
			if (cb_setCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == null)
				cb_setCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_));
			return cb_setCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		}

		/// <summary>
		/// Wraps both this and the argument without taking ownership, because Java still owns those
		/// references, and then runs the Cap_dev setter.
		/// </summary>
		static void n_SetCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cap_dev = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCap_dev;
		static IntPtr id_setCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		/// <summary>
		/// Gets or sets the value through the Java getCap_dev and setCap_dev methods. The getter
		/// passes the returned local reference to GetObject with TransferLocalRef, so the wrapper
		/// takes that reference over.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index Cap_dev {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op_param']/method[@name='getCap_dev' and count(parameter)=0]"
			[Register ("getCap_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;", "GetGetCap_devHandler")]
			get {
				if (id_getCap_dev == IntPtr.Zero)
					id_getCap_dev = JNIEnv.GetMethodID (class_ref, "getCap_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;");
				// When the runtime type is exactly this class, a plain virtual call is enough. For
				// a subclass, the method ID is looked up on ThresholdClass on every call and
				// called nonvirtually, so this class's Java method runs instead of a Java override
				// that could route back into the .NET override and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (JNIEnv.CallObjectMethod (Handle, id_getCap_dev), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCap_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op_param']/method[@name='setCap_dev' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_vid_dev_index']]"
			[Register ("setCap_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V", "GetSetCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler")]
			set {
				if (id_setCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == IntPtr.Zero)
					id_setCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNIEnv.GetMethodID (class_ref, "setCap_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V");
				// Puts the value's Java handle into a one-slot argument array that matches the
				// setter's single-parameter signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCap_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCap_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V"), __args);
				// Keeps the managed value reachable until the JNI call has returned, since only
				// its handle was copied into the argument array.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the Java getDir callback, following the same pattern as Cap_dev but
		/// with the Java type pjmedia_dir.
		/// </summary>
		static Delegate cb_getDir;
#pragma warning disable 0169
		static Delegate GetGetDirHandler ()
		{
			if (cb_getDir == null)
				cb_getDir = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDir));
			return cb_getDir;
		}

		static IntPtr n_GetDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dir);
		}
#pragma warning restore 0169

		static Delegate cb_setDir_Lorg_meltedex_jni_pjmedia_dir_;
#pragma warning disable 0169
		static Delegate GetSetDir_Lorg_meltedex_jni_pjmedia_dir_Handler ()
		{
			if (cb_setDir_Lorg_meltedex_jni_pjmedia_dir_ == null)
				cb_setDir_Lorg_meltedex_jni_pjmedia_dir_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDir_Lorg_meltedex_jni_pjmedia_dir_));
			return cb_setDir_Lorg_meltedex_jni_pjmedia_dir_;
		}

		/// <summary>
		/// Maps the incoming pjmedia_dir reference to its wrapper without taking ownership, then
		/// assigns it through the virtual Dir setter.
		/// </summary>
		static void n_SetDir_Lorg_meltedex_jni_pjmedia_dir_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjmedia_dir p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dir = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDir;
		static IntPtr id_setDir_Lorg_meltedex_jni_pjmedia_dir_;
		/// <summary>
		/// Works like Cap_dev: the value is a pjmedia_dir wrapper that is read and written through
		/// the Java getDir and setDir methods.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.Pjmedia_dir Dir {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op_param']/method[@name='getDir' and count(parameter)=0]"
			[Register ("getDir", "()Lorg/meltedex/jni/pjmedia_dir;", "GetGetDirHandler")]
			get {
				if (id_getDir == IntPtr.Zero)
					id_getDir = JNIEnv.GetMethodID (class_ref, "getDir", "()Lorg/meltedex/jni/pjmedia_dir;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (JNIEnv.CallObjectMethod (Handle, id_getDir), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_dir> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDir", "()Lorg/meltedex/jni/pjmedia_dir;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op_param']/method[@name='setDir' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_dir']]"
			[Register ("setDir", "(Lorg/meltedex/jni/pjmedia_dir;)V", "GetSetDir_Lorg_meltedex_jni_pjmedia_dir_Handler")]
			set {
				if (id_setDir_Lorg_meltedex_jni_pjmedia_dir_ == IntPtr.Zero)
					id_setDir_Lorg_meltedex_jni_pjmedia_dir_ = JNIEnv.GetMethodID (class_ref, "setDir", "(Lorg/meltedex/jni/pjmedia_dir;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDir_Lorg_meltedex_jni_pjmedia_dir_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDir", "(Lorg/meltedex/jni/pjmedia_dir;)V"), __args);
				// Keeps the pjmedia_dir wrapper alive until setDir has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Med_idx callbacks carry a Java int, so the value is passed through as is, with no
		/// wrapping or handle conversion.
		/// </summary>
		static Delegate cb_getMed_idx;
#pragma warning disable 0169
		static Delegate GetGetMed_idxHandler ()
		{
			if (cb_getMed_idx == null)
				cb_getMed_idx = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMed_idx));
			return cb_getMed_idx;
		}

		static int n_GetMed_idx (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Med_idx;
		}
#pragma warning restore 0169

		static Delegate cb_setMed_idx_I;
#pragma warning disable 0169
		static Delegate GetSetMed_idx_IHandler ()
		{
			if (cb_setMed_idx_I == null)
				cb_setMed_idx_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMed_idx_I));
			return cb_setMed_idx_I;
		}

		static void n_SetMed_idx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Med_idx = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMed_idx;
		static IntPtr id_setMed_idx_I;
		/// <summary>
		/// Med_idx is a plain int, so neither accessor has a reference to release and the setter
		/// needs no GC.KeepAlive.
		/// </summary>
		public virtual unsafe int Med_idx {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op_param']/method[@name='getMed_idx' and count(parameter)=0]"
			[Register ("getMed_idx", "()I", "GetGetMed_idxHandler")]
			get {
				if (id_getMed_idx == IntPtr.Zero)
					id_getMed_idx = JNIEnv.GetMethodID (class_ref, "getMed_idx", "()I");
				// Uses the same virtual-versus-nonvirtual choice as the object-valued properties,
				// but through the int-returning JNI calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMed_idx);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMed_idx", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op_param']/method[@name='setMed_idx' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMed_idx", "(I)V", "GetSetMed_idx_IHandler")]
			set {
				if (id_setMed_idx_I == IntPtr.Zero)
					id_setMed_idx_I = JNIEnv.GetMethodID (class_ref, "setMed_idx", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMed_idx_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMed_idx", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java delete callback, so a .NET override of Delete also runs
		/// when Java calls delete.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Delete));
			return cb_delete;
		}

		/// <summary>
		/// Maps the Java this reference to its wrapper without taking ownership and calls the
		/// virtual Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op_param']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Cached method ID for the static Java getCPtr, which takes one instance of this class and
		/// returns a Java long (the trailing J).
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op_param']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_vid_strm_op_param']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_call_vid_strm_op_param;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param p0)
		{
			// Looked up with GetStaticMethodID and called on class_ref rather than on an instance
			// handle, because getCPtr is static.
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_call_vid_strm_op_param;)J");
			// The finally block keeps p0 reachable until the static call has returned, even if the
			// call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning restore 1591
	}
}
