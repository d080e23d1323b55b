/*
 * Exposes the Java class org/meltedex/jni/pjsua_vid_win_info to .NET through JNI: the properties
 * Hwnd, Is_native, Pos, Rdr_dev, Show and Size forward their get and set to the matching Java getX
 * and setX methods, and Delete and GetCPtr forward to the Java delete and static getCPtr. The
 * class reference and the method and field IDs are looked up on first use and kept in static
 * fields shared by all instances. Each property accessor and Delete checks whether the object is
 * exactly this type; if it is, the call dispatches virtually, otherwise it calls this class's Java
 * method nonvirtually. The static n_ methods run the other way: a Java call on a registered
 * subclass reaches them, and they find the managed peer and invoke its virtual member.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being emitted for this class itself,
	/// because the Java class already exists; managed subclasses still get their own wrappers,
	/// which the subclass branches below depend on.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("org/meltedex/jni/pjsua_vid_win_info", DoNotGenerateAcw = true)]
	public class Pjsua_vid_win_info : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI field ID for the Java boolean field swigCMemOwn, cached across all instances; zero
		/// means it has not been looked up yet.
		/// </summary>
		static System.IntPtr swigCMemOwn_jfieldId;
		/// <summary>
		/// Reads and writes the Java field directly through its field ID rather than through a Java
		/// getter or setter, so no threshold check or virtual dispatch is involved.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// "Z" is the JNI type signature for boolean; the lookup runs once, on whichever
				// accessor is used first.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Handle must refer to a live Java object here; the field is read from that
				// object, not from any managed copy.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				// The setter repeats the lazy lookup because it may run before the getter has ever
				// filled the cached ID.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				try {
					 JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Backing store for class_ref; FindClass fills it on the first lookup and later calls
		/// reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument resolves the class only while java_class_handle is
				// zero, stores a global reference there, and returns the cached value after that.
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_vid_win_info", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations are called nonvirtually when the runtime type
		/// is a subclass.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor; equality means the object is exactly this
		/// binding type, so a plain virtual JNI call is correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_vid_win_info); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given JNI reference or leaves its lifetime to the caller.
		/// </summary>
		protected Pjsua_vid_win_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for "()V", used only when the object being built is exactly this
		/// type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/constructor[@name='pjsua_vid_win_info' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Pjsua_vid_win_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this peer is being created for an existing Java
			// object, and returning then avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java type to instantiate is that subclass's own
				// callable wrapper, so the constructor is found from GetType() and the signature
				// instead of from the cached id_ctor, which belongs to this class.
				if (GetType () != typeof (Pjsua_vid_win_info)) {
					// StartCreateInstance allocates the Java object, SetHandle binds it to this
					// peer and takes over the local reference, and only then does
					// FinishCreateInstance run the Java constructor, so any callbacks the
					// constructor makes can already find the managed peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Same signature as the one used to allocate, so the matching Java constructor
					// is the one that runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup of "<init>" with no arguments on the exact class; it is skipped on
				// later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same allocate, bind, then construct order as the subclass branch, using the
				// cached class and method ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the Java constructor taking a long and a boolean ("(JZ)V"), filled only on
		/// the exact-type path.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/constructor[@name='pjsua_vid_win_info' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_vid_win_info (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, for a peer that already wraps a
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for the rest of this constructor and is
				// passed unchanged to both the start and finish calls in either branch.
				JValue* __args = stackalloc JValue [2];
				// Argument order must match the signature: p0 as the JNI long J first, then p1 as
				// the boolean Z.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass resolves the "(JZ)V" constructor on its own wrapper type and returns
				// before the cached ID is ever looked up.
				if (GetType () != typeof (Pjsua_vid_win_info)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}

				// Looked up against class_ref only, so it is valid just for exact instances of
				// this class.
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
						JniHandleOwnership.TransferLocalRef);
				// The same __args is passed again because the Java constructor actually runs here,
				// after allocation and binding.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshaling delegate for n_GetHwnd, created once and reused for every
		/// registration.
		/// </summary>
		static Delegate cb_getHwnd;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the RegisterAttribute on the Hwnd getter; the runtime calls it
		/// when registering native methods for a Java subclass, and wrapping the method with
		/// JNINativeWrapper lets managed exceptions be handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetHwndHandler ()
		{
			if (cb_getHwnd == null)
				cb_getHwnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHwnd);
			return cb_getHwnd;
		}

		/// <summary>
		/// Entry point for Java's getHwnd on a managed subclass; it resolves the managed peer
		/// without taking over the reference and reads the virtual Hwnd, so a managed override is
		/// what answers.
		/// </summary>
		static IntPtr n_GetHwnd (IntPtr jnienv, IntPtr native__this)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the returned wrapper's Java object.
			return JNIEnv.ToLocalJniHandle (__this.Hwnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for the Hwnd setter connector.
		/// </summary>
		static Delegate cb_setHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setHwnd RegisterAttribute; it builds the delegate on first
		/// request and returns the cached one after that.
		/// </summary>
		static Delegate GetSetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_Handler ()
		{
			if (cb_setHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ == null)
				cb_setHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_);
			return cb_setHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_;
		}

		/// <summary>
		/// Java-to-managed entry for setHwnd: both incoming references belong to the JNI call
		/// frame, so both are wrapped with DoNotTransfer and nothing is released here.
		/// </summary>
		static void n_SetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload takes no jnienv; the argument is wrapped as the managed type of the
			// Java parameter before it is assigned.
			Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_hwnd p0 = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_hwnd> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter runs.
			__this.Hwnd = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getHwnd and setHwnd, each filled on its own first use.
		/// </summary>
		static IntPtr id_getHwnd;
		static IntPtr id_setHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_;
		/// <summary>
		/// Managed view of the Java getHwnd and setHwnd pair; the value exists only on the Java
		/// side and each access makes a JNI call.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_hwnd Hwnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='getHwnd' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getHwnd", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;", "GetGetHwndHandler")]
			get {
				// The ID is resolved against class_ref, which is correct for the virtual call
				// below.
				if (id_getHwnd == IntPtr.Zero)
					id_getHwnd = JNIEnv.GetMethodID (class_ref, "getHwnd", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;");
				// Exact type: a virtual call, so Java overrides apply. Subclass: a nonvirtual call
				// to this class's getHwnd, so a managed override that calls base reaches the Java
				// implementation instead of looping back into itself; that branch looks up the
				// method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_hwnd> (JNIEnv.CallObjectMethod  (Handle, id_getHwnd), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_hwnd> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHwnd", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='setHwnd' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_pjmedia_vid_dev_hwnd']]"
			[global::Android.Runtime.RegisterAttribute ("setHwnd", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;)V", "GetSetHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_Handler")]
			set {
				if (id_setHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ == IntPtr.Zero)
					id_setHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ = JNIEnv.GetMethodID (class_ref, "setHwnd", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;)V");
				// One-slot argument array carrying the wrapper's JNI handle for the Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type versus subclass dispatch as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHwnd_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHwnd", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;)V"), __args);
				// Keeps value reachable until the Java call has returned, so its handle stays
				// valid while the JNI call is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the Is_native getter connector.
		/// </summary>
		static Delegate cb_getIs_native;
#pragma warning disable 0169
		static Delegate GetGetIs_nativeHandler ()
		{
			if (cb_getIs_native == null)
				cb_getIs_native = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIs_native);
			return cb_getIs_native;
		}

		/// <summary>
		/// Java-to-managed entry for getIs_native; an int crosses JNI directly, so no handle
		/// conversion is needed.
		/// </summary>
		static int n_GetIs_native (IntPtr jnienv, IntPtr native__this)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is_native;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Is_native setter connector.
		/// </summary>
		static Delegate cb_setIs_native_I;
#pragma warning disable 0169
		static Delegate GetSetIs_native_IHandler ()
		{
			if (cb_setIs_native_I == null)
				cb_setIs_native_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIs_native_I);
			return cb_setIs_native_I;
		}

		/// <summary>
		/// Receives the new int from Java and assigns it through the virtual property, so any
		/// managed override runs.
		/// </summary>
		static void n_SetIs_native_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Is_native = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getIs_native "()I" and setIs_native "(I)V", filled lazily.
		/// </summary>
		static IntPtr id_getIs_native;
		static IntPtr id_setIs_native_I;
		/// <summary>
		/// Int property backed by Java getIs_native and setIs_native, with no value cached on the
		/// managed side.
		/// </summary>
		public unsafe virtual int Is_native {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='getIs_native' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getIs_native", "()I", "GetGetIs_nativeHandler")]
			get {
				if (id_getIs_native == IntPtr.Zero)
					id_getIs_native = JNIEnv.GetMethodID (class_ref, "getIs_native", "()I");
				// Same threshold rule: a virtual call for the exact type, and a nonvirtual call
				// with a fresh ID lookup for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIs_native);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIs_native", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='setIs_native' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setIs_native", "(I)V", "GetSetIs_native_IHandler")]
			set {
				if (id_setIs_native_I == IntPtr.Zero)
					id_setIs_native_I = JNIEnv.GetMethodID (class_ref, "setIs_native", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter passes a plain int, so unlike the object-valued setters there is
				// nothing to keep alive after the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIs_native_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIs_native", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Pos getter connector.
		/// </summary>
		static Delegate cb_getPos;
#pragma warning disable 0169
		static Delegate GetGetPosHandler ()
		{
			if (cb_getPos == null)
				cb_getPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPos);
			return cb_getPos;
		}

		/// <summary>
		/// Resolves the peer for Java's getPos and returns a new local reference to the result of
		/// the virtual Pos getter.
		/// </summary>
		static IntPtr n_GetPos (IntPtr jnienv, IntPtr native__this)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Pos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Pos setter connector.
		/// </summary>
		static Delegate cb_setPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_;
#pragma warning disable 0169
		static Delegate GetSetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_Handler ()
		{
			if (cb_setPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ == null)
				cb_setPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_);
			return cb_setPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_;
		}

		/// <summary>
		/// Wraps the Java argument as the managed type of the Java parameter without taking its
		/// reference, then assigns it through the virtual Pos.
		/// </summary>
		static void n_SetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_coord p0 = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_coord> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pos = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getPos and setPos, keyed by their full object signatures.
		/// </summary>
		static IntPtr id_getPos;
		static IntPtr id_setPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_;
		/// <summary>
		/// Object-valued property backed by Java getPos and setPos; each read returns a wrapper
		/// around whatever Java object the getter hands back.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_coord Pos {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='getPos' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getPos", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;", "GetGetPosHandler")]
			get {
				if (id_getPos == IntPtr.Zero)
					id_getPos = JNIEnv.GetMethodID (class_ref, "getPos", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;");
				// Exact type calls virtually; a subclass calls this class's getPos nonvirtually,
				// and TransferLocalRef hands the returned local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_coord> (JNIEnv.CallObjectMethod  (Handle, id_getPos), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_coord> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPos", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='setPos' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_pjmedia_coord']]"
			[global::Android.Runtime.RegisterAttribute ("setPos", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;)V", "GetSetPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_Handler")]
			set {
				if (id_setPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ == IntPtr.Zero)
					id_setPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ = JNIEnv.GetMethodID (class_ref, "setPos", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Nonvirtual dispatch for subclasses keeps base calls from re-entering the managed
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPos_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPos", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;)V"), __args);
				// Holds value alive until after the Java call that receives its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the Rdr_dev getter connector.
		/// </summary>
		static Delegate cb_getRdr_dev;
#pragma warning disable 0169
		static Delegate GetGetRdr_devHandler ()
		{
			if (cb_getRdr_dev == null)
				cb_getRdr_dev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRdr_dev);
			return cb_getRdr_dev;
		}

		/// <summary>
		/// Java-to-managed entry for getRdr_dev; the result is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetRdr_dev (IntPtr jnienv, IntPtr native__this)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rdr_dev);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Rdr_dev setter connector.
		/// </summary>
		static Delegate cb_setRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
#pragma warning disable 0169
		static Delegate GetSetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler ()
		{
			if (cb_setRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == null)
				cb_setRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_);
			return cb_setRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		}

		/// <summary>
		/// Converts the Java argument into its managed wrapper without taking ownership and assigns
		/// it through the virtual property.
		/// </summary>
		static void n_SetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index p0 = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rdr_dev = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getRdr_dev and setRdr_dev, looked up once against class_ref.
		/// </summary>
		static IntPtr id_getRdr_dev;
		static IntPtr id_setRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;
		/// <summary>
		/// Rdr_dev follows the same pattern as Pos: every get and set is a JNI call on the Java
		/// object.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index Rdr_dev {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='getRdr_dev' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getRdr_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;", "GetGetRdr_devHandler")]
			get {
				if (id_getRdr_dev == IntPtr.Zero)
					id_getRdr_dev = JNIEnv.GetMethodID (class_ref, "getRdr_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;");
				// Exact type calls virtually; a subclass calls this class's getRdr_dev
				// nonvirtually with a per-call ID lookup.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (JNIEnv.CallObjectMethod  (Handle, id_getRdr_dev), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRdr_dev", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='setRdr_dev' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_pjmedia_vid_dev_index']]"
			[global::Android.Runtime.RegisterAttribute ("setRdr_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V", "GetSetRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Handler")]
			set {
				if (id_setRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == IntPtr.Zero)
					id_setRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNIEnv.GetMethodID (class_ref, "setRdr_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRdr_dev_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRdr_dev", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)V"), __args);
				// Keeps the argument's handle valid for the whole Java call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the Show getter connector.
		/// </summary>
		static Delegate cb_getShow;
#pragma warning disable 0169
		static Delegate GetGetShowHandler ()
		{
			if (cb_getShow == null)
				cb_getShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShow);
			return cb_getShow;
		}

		/// <summary>
		/// Returns the int from the virtual Show getter directly to Java.
		/// </summary>
		static int n_GetShow (IntPtr jnienv, IntPtr native__this)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Show;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Show setter connector.
		/// </summary>
		static Delegate cb_setShow_I;
#pragma warning disable 0169
		static Delegate GetSetShow_IHandler ()
		{
			if (cb_setShow_I == null)
				cb_setShow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShow_I);
			return cb_setShow_I;
		}

		/// <summary>
		/// Java-to-managed entry for setShow; the int is assigned through the virtual property.
		/// </summary>
		static void n_SetShow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getShow "()I" and setShow "(I)V".
		/// </summary>
		static IntPtr id_getShow;
		static IntPtr id_setShow_I;
		/// <summary>
		/// Int property backed by Java getShow and setShow; like Is_native, it needs no handle
		/// conversion and no KeepAlive.
		/// </summary>
		public unsafe virtual int Show {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='getShow' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getShow", "()I", "GetGetShowHandler")]
			get {
				if (id_getShow == IntPtr.Zero)
					id_getShow = JNIEnv.GetMethodID (class_ref, "getShow", "()I");
				// The same exact-type versus subclass dispatch applies here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getShow);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShow", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='setShow' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setShow", "(I)V", "GetSetShow_IHandler")]
			set {
				if (id_setShow_I == IntPtr.Zero)
					id_setShow_I = JNIEnv.GetMethodID (class_ref, "setShow", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShow_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShow", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Size getter connector.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Returns a new local reference to the Pjmedia_rect_size from the virtual Size getter.
		/// </summary>
		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Size setter connector.
		/// </summary>
		static Delegate cb_setSize_Lorg_meltedex_jni_pjmedia_rect_size_;
#pragma warning disable 0169
		static Delegate GetSetSize_Lorg_meltedex_jni_pjmedia_rect_size_Handler ()
		{
			if (cb_setSize_Lorg_meltedex_jni_pjmedia_rect_size_ == null)
				cb_setSize_Lorg_meltedex_jni_pjmedia_rect_size_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSize_Lorg_meltedex_jni_pjmedia_rect_size_);
			return cb_setSize_Lorg_meltedex_jni_pjmedia_rect_size_;
		}

		/// <summary>
		/// Unlike Pos and Rdr_dev, the parameter wrapper type here is Pjmedia_rect_size; it is
		/// wrapped with DoNotTransfer and assigned through the virtual Size.
		/// </summary>
		static void n_SetSize_Lorg_meltedex_jni_pjmedia_rect_size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.Pjmedia_rect_size p0 = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rect_size> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Size = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getSize and setSize, whose signatures name pjmedia_rect_size.
		/// </summary>
		static IntPtr id_getSize;
		static IntPtr id_setSize_Lorg_meltedex_jni_pjmedia_rect_size_;
		/// <summary>
		/// Object-valued property backed by Java getSize and setSize.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pjmedia_rect_size Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='getSize' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSize", "()Lorg/meltedex/jni/pjmedia_rect_size;", "GetGetSizeHandler")]
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()Lorg/meltedex/jni/pjmedia_rect_size;");
				// Exact type calls virtually; a subclass calls this class's getSize nonvirtually,
				// and the wrapper takes over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rect_size> (JNIEnv.CallObjectMethod  (Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjmedia_rect_size> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "()Lorg/meltedex/jni/pjmedia_rect_size;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='pjmedia_rect_size']]"
			[global::Android.Runtime.RegisterAttribute ("setSize", "(Lorg/meltedex/jni/pjmedia_rect_size;)V", "GetSetSize_Lorg_meltedex_jni_pjmedia_rect_size_Handler")]
			set {
				if (id_setSize_Lorg_meltedex_jni_pjmedia_rect_size_ == IntPtr.Zero)
					id_setSize_Lorg_meltedex_jni_pjmedia_rect_size_ = JNIEnv.GetMethodID (class_ref, "setSize", "(Lorg/meltedex/jni/pjmedia_rect_size;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSize_Lorg_meltedex_jni_pjmedia_rect_size_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSize", "(Lorg/meltedex/jni/pjmedia_rect_size;)V"), __args);
				// Keeps value alive until the Java setter has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the Delete connector.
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
		/// Java-to-managed entry for delete on a subclass; it forwards to the virtual Delete so a
		/// managed override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Org.Meltedex.Jni.Pjsua_vid_win_info __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_vid_win_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java delete "()V". Delete only makes the Java call; it changes no managed
		/// state, and this peer's Handle stays as it was.
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// An exact type calls virtually; a subclass calls this class's delete nonvirtually so
			// that base.Delete() does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Static method ID for getCPtr, which takes a pjsua_vid_win_info and returns a long ("J").
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_vid_win_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_vid_win_info']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='pjsua_vid_win_info']]"
		[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lorg/meltedex/jni/pjsua_vid_win_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_vid_win_info p0)
		{
			// getCPtr is static in Java, so its ID comes from GetStaticMethodID and the call needs
			// no instance handle.
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_vid_win_info_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_vid_win_info_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_vid_win_info;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is passed as its JNI handle.
				__args [0] = new JValue (p0);
				// The Java long returns unchanged as a C# long.
				var __ret = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_vid_win_info_, __args);
				return __ret;
			} finally {
				// In finally, so p0 stays reachable until the call is over even if the call
				// throws.
				GC.KeepAlive (p0);
			}
		}

	}
}
