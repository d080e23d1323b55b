/*
 * Wraps the Java class org/meltedex/jni/pjmedia_port so C# code can create it, read and write its
 * members, and call it through JNI. Each member looks up its JNI field or method ID on first use,
 * caches it in a static field, then invokes the Java member on this object's Handle. The n_ static
 * methods carry calls the other way: Java invokes them through the handler getters named in each
 * Register attribute, and they forward to the managed property or method, which may be overridden.
 * When the object is a managed subclass, calls go non-virtually to this Java class so an override
 * is not re-entered.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class at the given path instead
	/// of emitting a new Java class for it.
	/// </summary>
	[Register ("org/meltedex/jni/pjmedia_port", DoNotGenerateAcw=true)]
	public class Pjmedia_port : Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java boolean field; zero until the first get or set, and
		/// both accessors fill it, so either may run first.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;
		/// <summary>
		/// Reads and writes the Java field directly on the peer object through JNI field access,
		/// with no Java getter or setter involved; "Z" is the JNI signature for boolean.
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
		/// Global class reference filled by FindClass on the first read of class_ref and reused
		/// after that; every ID lookup in this type depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjmedia_port", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against by every accessor below: if GetType() equals ThresholdType the call is
		/// an ordinary virtual JNI call, otherwise it is made non-virtually against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return typeof (Pjmedia_port);
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one; transfer says
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected Pjmedia_port (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type being built
		/// is Pjmedia_port.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds it to this managed instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Pjmedia_port () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the Java side created the object first and this
			// peer is being activated for it, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is allocated by the managed type, so Java
			// sees the subclass and its overrides rather than a plain pjmedia_port.
			if (GetType () != typeof (Pjmedia_port)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so the handle is set before the Java constructor runs;
				// callbacks made during construction can then find this managed peer.
				// TransferLocalRef hands the local reference over to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Base-class path: the constructor ID is looked up once against class_ref and reused
			// by later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the Java constructor taking a long and a boolean, signature (JZ)V.
		/// </summary>
		static IntPtr id_ctor_JZ;
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjmedia_port (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments go in a stack-allocated JValue array that is valid only for this
			// call; index 0 holds the long and index 1 the boolean, matching the (JZ)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same subclass versus base split as the no-argument constructor, with both arguments
			// passed to each step.
			if (GetType () != typeof (Pjmedia_port)) {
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
		/// Cached delegate for the Java-to-managed getter callback; keeping it in a static field
		/// gives one delegate for the whole process and keeps it reachable while native code holds
		/// it.
		/// </summary>
		static Delegate cb_getGet_clock_src;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute and called when the type is registered; it
		/// builds the delegate on the first call and returns the same one after that.
		/// </summary>
		static Delegate GetGetGet_clock_srcHandler ()
		{
			if (cb_getGet_clock_src == null)
				cb_getGet_clock_src = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGet_clock_src);
			return cb_getGet_clock_src;
		}

		/// <summary>
		/// Finds the managed peer for the Java this pointer without taking ownership of it, reads
		/// its possibly overridden property, and returns a new local JNI reference to the result
		/// for Java to receive.
		/// </summary>
		static IntPtr n_GetGet_clock_src (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjmedia_port> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_clock_src);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback; its long name encodes the Java parameter type
		/// so each overload gets its own field.
		/// </summary>
		static Delegate cb_setGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_;
#pragma warning disable 0169
		static Delegate GetSetGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_Handler ()
		{
			if (cb_setGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_ == null)
				cb_setGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_);
			return cb_setGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_;
		}

		/// <summary>
		/// Java passes both the target object and the argument as borrowed references, so both are
		/// wrapped with DoNotTransfer and the assignment goes through the managed setter.
		/// </summary>
		static void n_SetGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjmedia_port __this = Java.Lang.Object.GetObject<Pjmedia_port> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src p0 = Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Get_clock_src = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the virtual path only; the non-virtual path below looks its ID up again
		/// against ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getGet_clock_src;
		static IntPtr id_setGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_;
		/// <summary>
		/// Each get returns a wrapper for the Java object the Java getter returns, and each set
		/// passes a wrapper's handle to the Java setter; the managed side holds no copy of the
		/// value.
		/// </summary>
		public virtual unsafe SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src Get_clock_src {
			[Register ("getGet_clock_src", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src;", "GetGetGet_clock_srcHandler")]
			get {
				if (id_getGet_clock_src == IntPtr.Zero)
					id_getGet_clock_src = JNIEnv.GetMethodID (class_ref, "getGet_clock_src", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src;");
				// Example: for a subclass that overrides Get_clock_src and calls base, GetType()
				// is the subclass, not ThresholdType, so the call is non-virtual and reaches the
				// Java getter of this class; a virtual call could dispatch back into the override
				// and recurse.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src> (JNIEnv.CallObjectMethod  (Handle, id_getGet_clock_src), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGet_clock_src", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGet_clock_src", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src;)V", "GetSetGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_Handler")]
			set {
				if (id_setGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_ == IntPtr.Zero)
					id_setGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_ = JNIEnv.GetMethodID (class_ref, "setGet_clock_src", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src;)V");
				// One-element argument array; new JValue(value) passes the wrapper's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGet_clock_src_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGet_clock_src", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_enum_pjmedia_dir__p_pjmedia_clock_src;)V"), __args);
				// Keeps the argument wrapper alive until the JNI call has returned, so it cannot
				// be finalized and its Java reference released during the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Get_frame uses the same getter, setter and callback pattern as Get_clock_src, with its
		/// own cached delegates and IDs.
		/// </summary>
		static Delegate cb_getGet_frame;
#pragma warning disable 0169
		static Delegate GetGetGet_frameHandler ()
		{
			if (cb_getGet_frame == null)
				cb_getGet_frame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGet_frame);
			return cb_getGet_frame;
		}

		/// <summary>
		/// ToLocalJniHandle returns a fresh local reference, which becomes the Java method's return
		/// value.
		/// </summary>
		static IntPtr n_GetGet_frame (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjmedia_port> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_frame);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setGet_frame; its parameter type is the same one Put_frame uses.
		/// </summary>
		static Delegate cb_setGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_;
#pragma warning disable 0169
		static Delegate GetSetGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_Handler ()
		{
			if (cb_setGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_ == null)
				cb_setGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_);
			return cb_setGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_;
		}

		static void n_SetGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjmedia_port __this = Java.Lang.Object.GetObject<Pjmedia_port> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the frame-callback type named in the Java signature.
			SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int p0 = Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Get_frame = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled lazily on first use, so the first get or set on any instance pays for the lookup.
		/// </summary>
		static IntPtr id_getGet_frame;
		static IntPtr id_setGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_;
		public virtual unsafe SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int Get_frame {
			[Register ("getGet_frame", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;", "GetGetGet_frameHandler")]
			get {
				if (id_getGet_frame == IntPtr.Zero)
					id_getGet_frame = JNIEnv.GetMethodID (class_ref, "getGet_frame", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;");
				// The ID cached above is resolved against class_ref, which is valid for this
				// virtual call because the method is looked up by name and signature in the
				// object's own class.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int> (JNIEnv.CallObjectMethod  (Handle, id_getGet_frame), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGet_frame", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGet_frame", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;)V", "GetSetGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_Handler")]
			set {
				if (id_setGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_ == IntPtr.Zero)
					id_setGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_ = JNIEnv.GetMethodID (class_ref, "setGet_frame", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;)V");
				// The argument array lives on the stack only until the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGet_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGet_frame", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;)V"), __args);
				// Without this the value could be collected once its handle has been copied into
				// the argument array.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Info exposes a structured Java object of type pjmedia_port_info instead of a
		/// function-pointer type.
		/// </summary>
		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Gets the managed peer and returns its Info through a new local reference, so a managed
		/// override of Info is what Java sees.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjmedia_port> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Info);
		}
#pragma warning restore 0169

		static Delegate cb_setInfo_Lorg_meltedex_jni_pjmedia_port_info_;
#pragma warning disable 0169
		static Delegate GetSetInfo_Lorg_meltedex_jni_pjmedia_port_info_Handler ()
		{
			if (cb_setInfo_Lorg_meltedex_jni_pjmedia_port_info_ == null)
				cb_setInfo_Lorg_meltedex_jni_pjmedia_port_info_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfo_Lorg_meltedex_jni_pjmedia_port_info_);
			return cb_setInfo_Lorg_meltedex_jni_pjmedia_port_info_;
		}

		static void n_SetInfo_Lorg_meltedex_jni_pjmedia_port_info_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjmedia_port __this = Java.Lang.Object.GetObject<Pjmedia_port> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming info object is wrapped as Pjmedia_port_info from a borrowed reference.
			Pjmedia_port_info p0 = Java.Lang.Object.GetObject<Pjmedia_port_info> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Info = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInfo;
		static IntPtr id_setInfo_Lorg_meltedex_jni_pjmedia_port_info_;
		/// <summary>
		/// Reads give a wrapper over whatever the Java getter returns; writes pass the given
		/// object's handle to the Java setter.
		/// </summary>
		public virtual unsafe Pjmedia_port_info Info {
			[Register ("getInfo", "()Lorg/meltedex/jni/pjmedia_port_info;", "GetGetInfoHandler")]
			get {
				if (id_getInfo == IntPtr.Zero)
					id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Lorg/meltedex/jni/pjmedia_port_info;");
				// Same virtual versus non-virtual choice as the other properties, keyed on
				// GetType().
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Pjmedia_port_info> (JNIEnv.CallObjectMethod  (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Pjmedia_port_info> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfo", "()Lorg/meltedex/jni/pjmedia_port_info;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInfo", "(Lorg/meltedex/jni/pjmedia_port_info;)V", "GetSetInfo_Lorg_meltedex_jni_pjmedia_port_info_Handler")]
			set {
				if (id_setInfo_Lorg_meltedex_jni_pjmedia_port_info_ == IntPtr.Zero)
					id_setInfo_Lorg_meltedex_jni_pjmedia_port_info_ = JNIEnv.GetMethodID (class_ref, "setInfo", "(Lorg/meltedex/jni/pjmedia_port_info;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInfo_Lorg_meltedex_jni_pjmedia_port_info_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfo", "(Lorg/meltedex/jni/pjmedia_port_info;)V"), __args);
				// Keeps the info wrapper reachable until the setter has finished.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// On_destroy has a function-pointer type whose signature takes only the port.
		/// </summary>
		static Delegate cb_getOn_destroy;
#pragma warning disable 0169
		static Delegate GetGetOn_destroyHandler ()
		{
			if (cb_getOn_destroy == null)
				cb_getOn_destroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_destroy);
			return cb_getOn_destroy;
		}

		static IntPtr n_GetOn_destroy (IntPtr jnienv, IntPtr native__this)
		{
			// The returned handle is a local reference created here, separate from the one the
			// managed getter received.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjmedia_port> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).On_destroy);
		}
#pragma warning restore 0169

		static Delegate cb_setOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_;
#pragma warning disable 0169
		static Delegate GetSetOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_Handler ()
		{
			if (cb_setOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_ == null)
				cb_setOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_);
			return cb_setOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_;
		}

		/// <summary>
		/// Forwards a Java setOn_destroy call on a subclass to the managed setter.
		/// </summary>
		static void n_SetOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjmedia_port __this = Java.Lang.Object.GetObject<Pjmedia_port> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SWIGTYPE_p_f_p_pjmedia_port__int p0 = Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port__int> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_destroy = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOn_destroy;
		static IntPtr id_setOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_;
		/// <summary>
		/// A value assigned here is stored only on the Java object; this wrapper keeps no field for
		/// it.
		/// </summary>
		public virtual unsafe SWIGTYPE_p_f_p_pjmedia_port__int On_destroy {
			[Register ("getOn_destroy", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port__int;", "GetGetOn_destroyHandler")]
			get {
				if (id_getOn_destroy == IntPtr.Zero)
					id_getOn_destroy = JNIEnv.GetMethodID (class_ref, "getOn_destroy", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port__int;");
				// Subclass instances use the non-virtual branch, which performs a GetMethodID on
				// every call.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port__int> (JNIEnv.CallObjectMethod  (Handle, id_getOn_destroy), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port__int> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_destroy", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port__int;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_destroy", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port__int;)V", "GetSetOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_Handler")]
			set {
				if (id_setOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_ == IntPtr.Zero)
					id_setOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_ = JNIEnv.GetMethodID (class_ref, "setOn_destroy", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port__int;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_destroy_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port__int_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_destroy", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port__int;)V"), __args);
				// Keeps the passed wrapper alive across the JNI call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Put_frame has the same parameter type as Get_frame, so a value read from one property
		/// can be assigned to the other.
		/// </summary>
		static Delegate cb_getPut_frame;
#pragma warning disable 0169
		static Delegate GetGetPut_frameHandler ()
		{
			if (cb_getPut_frame == null)
				cb_getPut_frame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPut_frame);
			return cb_getPut_frame;
		}

		static IntPtr n_GetPut_frame (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed Put_frame, which may be a subclass override, and hands Java a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjmedia_port> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_frame);
		}
#pragma warning restore 0169

		static Delegate cb_setPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_;
#pragma warning disable 0169
		static Delegate GetSetPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_Handler ()
		{
			if (cb_setPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_ == null)
				cb_setPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_);
			return cb_setPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_;
		}

		static void n_SetPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjmedia_port __this = Java.Lang.Object.GetObject<Pjmedia_port> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int p0 = Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed setter so a subclass override sees values set from Java.
			__this.Put_frame = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPut_frame;
		static IntPtr id_setPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_;
		public virtual unsafe SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int Put_frame {
			[Register ("getPut_frame", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;", "GetGetPut_frameHandler")]
			get {
				if (id_getPut_frame == IntPtr.Zero)
					id_getPut_frame = JNIEnv.GetMethodID (class_ref, "getPut_frame", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;");
				// The virtual branch uses the ID cached from class_ref; other types call through
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int> (JNIEnv.CallObjectMethod  (Handle, id_getPut_frame), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPut_frame", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPut_frame", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;)V", "GetSetPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_Handler")]
			set {
				if (id_setPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_ == IntPtr.Zero)
					id_setPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_ = JNIEnv.GetMethodID (class_ref, "setPut_frame", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPut_frame_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPut_frame", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_pjmedia_frame__int;)V"), __args);
				// Guards the value wrapper until the setter returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for Java calls to delete(); it takes no argument beyond the target object.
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
		/// Java may call delete() on a subclass instance; this resolves the managed peer and runs
		/// its possibly overridden Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_port __this = Java.Lang.Object.GetObject<Pjmedia_port> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		/// <summary>
		/// Calls the Java delete() method; nothing on the managed side changes, and this wrapper
		/// and its Handle stay in place afterward.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// Subclasses take the non-virtual branch so base.Delete() reaches the Java
			// implementation of this class rather than the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Cached ID of the static Java method getCPtr, found with GetStaticMethodID rather than
		/// GetMethodID.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjmedia_port_;
		/// <summary>
		/// Static and protected: it calls getCPtr on the class rather than on an instance and
		/// returns its long result unchanged.
		/// </summary>
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjmedia_port;)J", "")]
		protected static unsafe long GetCPtr (Pjmedia_port p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pjmedia_port_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjmedia_port_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjmedia_port;)J");
			JValue* __args = stackalloc JValue [1];
			// The wrapper passed as p0 is sent as its Java handle in a one-element stack-allocated
			// array.
			__args [0] = new JValue (p0);
			// Invoked on class_ref because the Java method is static; there is no virtual versus
			// non-virtual choice here.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjmedia_port_, __args);
			// Keeps p0 alive until the static call has returned, so its Java reference stays valid
			// while Java reads it.
			GC.KeepAlive (p0);
			return __ret;
		}
	}
}
