/*
 * Exposes the Java class org/meltedex/jni/dynamic_factory to managed code through JNI. Each
 * property, method and constructor forwards to a Java member that is found by name and signature.
 * Method and field IDs are kept in static fields and fetched on first use from class_ref, which
 * caches the class handle itself. Calls from managed code choose virtual or nonvirtual dispatch by
 * comparing the runtime type with ThresholdType. Calls from Java into managed overrides enter
 * through the n_ methods, reached by delegates that the Get...Handler methods build once and keep.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='dynamic_factory']"
	[global::Android.Runtime.Register ("org/meltedex/jni/dynamic_factory", DoNotGenerateAcw=true)]
	public class Dynamic_factory : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='dynamic_factory']/method[@name='getInit_factory_name' and count(parameter)=0]"
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Init_factory_name {
			// The Register attribute ties this getter to the Java method whose signature takes no
			// arguments and returns a pj_str_t object. It also names
			// GetGetInit_factory_nameHandler as the source of the callback Java uses when a
			// managed subclass overrides the getter.
			[Register ("getInit_factory_name", "()Lorg/meltedex/jni/pj_str_t;", "GetGetInit_factory_nameHandler")]
			get {
				// The method ID is looked up once against class_ref and cached in a static field.
				// IntPtr.Zero means it has not been fetched yet.
				if (id_getInit_factory_name == IntPtr.Zero)
					id_getInit_factory_name = JNIEnv.GetMethodID (class_ref, "getInit_factory_name", "()Lorg/meltedex/jni/pj_str_t;");

				// When the object is exactly Dynamic_factory, a normal virtual call is made.
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference that the call produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getInit_factory_name), JniHandleOwnership.TransferLocalRef);
				// For a managed subclass, the call is made nonvirtually on the Java class, so the
				// Java implementation runs instead of dispatching back into a managed override,
				// which would loop. This path looks up the method ID on every call.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInit_factory_name", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered separately with its own signature, taking one pj_str_t and
			// returning void, and with its own callback handler.
			[Register ("setInit_factory_name", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetInit_factory_name_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setInit_factory_name_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setInit_factory_name_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setInit_factory_name", "(Lorg/meltedex/jni/pj_str_t;)V");

				// The single argument is packed into a stack-allocated JValue array. The array
				// lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setInit_factory_name_Lorg_meltedex_jni_pj_str_t_, __args);
					return;
				}
				// This is the same nonvirtual route for subclasses as in the getter, so the Java
				// setter runs rather than a managed override.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInit_factory_name", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='dynamic_factory']/method[@name='getShared_lib_path' and count(parameter)=0]"
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Shared_lib_path {
			// Follows the same pattern as Init_factory_name: a cached ID, a virtual call for the
			// exact type, and a nonvirtual call with a fresh ID lookup for subclasses.
			[Register ("getShared_lib_path", "()Lorg/meltedex/jni/pj_str_t;", "GetGetShared_lib_pathHandler")]
			get {
				if (id_getShared_lib_path == IntPtr.Zero)
					id_getShared_lib_path = JNIEnv.GetMethodID (class_ref, "getShared_lib_path", "()Lorg/meltedex/jni/pj_str_t;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getShared_lib_path), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShared_lib_path", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setShared_lib_path", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetShared_lib_path_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setShared_lib_path_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setShared_lib_path_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setShared_lib_path", "(Lorg/meltedex/jni/pj_str_t;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setShared_lib_path_Lorg_meltedex_jni_pj_str_t_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShared_lib_path", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='dynamic_factory']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// Delete forwards to the Java delete method, which takes no arguments. Its ID is
			// cached like the property IDs, and the same exact-type test picks virtual or
			// nonvirtual dispatch.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_delete);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='dynamic_factory']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The Java field is a boolean, hence the signature "Z". Its field ID is cached on
				// the first access by either the getter or the setter, and both share it.
				if (id_swigCMemOwn_jfieldId == IntPtr.Zero)
					id_swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Reads the field directly from the Java object with no Java getter involved, so
				// no dispatch choice applies here.
				return JNIEnv.GetBooleanField (Handle, id_swigCMemOwn_jfieldId);
			}
			set {
				if (id_swigCMemOwn_jfieldId == IntPtr.Zero)
					id_swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				JNIEnv.SetField (Handle, id_swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Stays zero until SwigCMemOwn is first read or written.
		/// </summary>
		static IntPtr id_swigCMemOwn_jfieldId;

		/// <summary>
		/// Holds the class reference once FindClass has filled it in through the ref parameter.
		/// Later reads of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/dynamic_factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides feed the exact-type test used by every instance call. ThresholdType is
		/// compared with GetType(), and ThresholdClass is the Java class used for the nonvirtual
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Dynamic_factory); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for an existing Java object. transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected Dynamic_factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='dynamic_factory']/constructor[@name='dynamic_factory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Dynamic_factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own peer class rather than of
			// dynamic_factory. So creation goes by the managed type and the "()V" signature
			// instead of by the cached constructor ID.
			if (GetType () != typeof (Dynamic_factory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the ID of the Java no-argument constructor is cached, and the
			// object is created in two steps. First it is allocated, and the wrapper takes over
			// its local reference; then the constructor runs.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='dynamic_factory']/constructor[@name='dynamic_factory' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Dynamic_factory (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// In the signature (JZ)V, J is a long and Z is a boolean. So p0 goes into slot 0 and
			// p1 into slot 1, and the slots must follow that order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses the same split as the no-argument constructor: subclasses are created by
			// managed type, and the exact type uses the cached ID in id_ctor_JZ.
			if (GetType () != typeof (Dynamic_factory)) {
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
		/// Built once by GetGetInit_factory_nameHandler and kept, so repeated requests return the
		/// same delegate.
		/// </summary>
		static Delegate cb_getInit_factory_name;
#pragma warning disable 0169
		static Delegate GetGetInit_factory_nameHandler ()
		{
			if (cb_getInit_factory_name == null)
				cb_getInit_factory_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInit_factory_name);
			return cb_getInit_factory_name;
		}

		static IntPtr n_GetInit_factory_name (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object. DoNotTransfer is used because the
			// reference still belongs to the JNI caller.
			global::Org.Meltedex.Jni.Dynamic_factory __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property result is turned into a local JNI reference for the Java caller. The
			// property call is virtual, so a managed override runs here.
			return JNIEnv.ToLocalJniHandle (__this.Init_factory_name);
		}
#pragma warning restore 0169

		static Delegate cb_setInit_factory_name_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetInit_factory_name_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setInit_factory_name_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setInit_factory_name_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInit_factory_name_Lorg_meltedex_jni_pj_str_t_);
			return cb_setInit_factory_name_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Both the object and the argument arrive as JNI references owned by the caller, so
		/// neither wrapper takes them over before the property setter runs.
		/// </summary>
		static void n_SetInit_factory_name_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Dynamic_factory __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init_factory_name = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getShared_lib_path;
#pragma warning disable 0169
		static Delegate GetGetShared_lib_pathHandler ()
		{
			if (cb_getShared_lib_path == null)
				cb_getShared_lib_path = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShared_lib_path);
			return cb_getShared_lib_path;
		}

		/// <summary>
		/// Mirrors n_GetInit_factory_name but reads Shared_lib_path.
		/// </summary>
		static IntPtr n_GetShared_lib_path (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Dynamic_factory __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Shared_lib_path);
		}
#pragma warning restore 0169

		static Delegate cb_setShared_lib_path_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetShared_lib_path_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setShared_lib_path_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setShared_lib_path_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShared_lib_path_Lorg_meltedex_jni_pj_str_t_);
			return cb_setShared_lib_path_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Mirrors the Init_factory_name setter callback, assigning Shared_lib_path instead.
		/// </summary>
		static void n_SetShared_lib_path_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Dynamic_factory __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Shared_lib_path = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInit_factory_name;
		static IntPtr id_setInit_factory_name_Lorg_meltedex_jni_pj_str_t_;
		static IntPtr id_getShared_lib_path;
		static IntPtr id_setShared_lib_path_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Cached ID of the static cArrayUnwrap method, filled in on its first call.
		/// </summary>
		static IntPtr id_cArrayUnwrap_arrayLorg_meltedex_jni_dynamic_factory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='dynamic_factory']/method[@name='cArrayUnwrap' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.dynamic_factory[]']]"
		[Register ("cArrayUnwrap", "([Lorg/meltedex/jni/dynamic_factory;)[J", "")]
		protected static unsafe long[] CArrayUnwrap (global::Org.Meltedex.Jni.Dynamic_factory[] p0)
		{
			if (id_cArrayUnwrap_arrayLorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
				id_cArrayUnwrap_arrayLorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetStaticMethodID (class_ref, "cArrayUnwrap", "([Lorg/meltedex/jni/dynamic_factory;)[J");
			// The managed array is copied into a new Java array, and that array's local reference
			// is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The return type [J is a Java long array. GetArray copies it into a managed
				// long[] and takes over the returned local reference.
				long[] __ret = (long[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_cArrayUnwrap_arrayLorg_meltedex_jni_dynamic_factory_, __args), JniHandleOwnership.TransferLocalRef, typeof (long));
				return __ret;
			} finally {
				// After the call, the Java array is copied back into p0, so changes the Java
				// method made to its elements show up in the caller's array. The local reference
				// is then deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until both the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_cArrayWrap_arrayJZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='dynamic_factory']/method[@name='cArrayWrap' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='boolean']]"
		[Register ("cArrayWrap", "([JZ)[Lorg/meltedex/jni/dynamic_factory;", "")]
		protected static unsafe global::Org.Meltedex.Jni.Dynamic_factory[] CArrayWrap (long[] p0, bool p1)
		{
			if (id_cArrayWrap_arrayJZ == IntPtr.Zero)
				id_cArrayWrap_arrayJZ = JNIEnv.GetStaticMethodID (class_ref, "cArrayWrap", "([JZ)[Lorg/meltedex/jni/dynamic_factory;");
			// The long[] is copied into a Java array for slot 0, and p1 is passed beside it as a
			// boolean in slot 1.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The returned Java array of dynamic_factory objects is turned into an array of
				// managed wrappers, and the returned local reference is handed over to GetArray.
				global::Org.Meltedex.Jni.Dynamic_factory[] __ret = (global::Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_cArrayWrap_arrayJZ, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Dynamic_factory));
				return __ret;
			} finally {
				// Copies the elements back into p0 and frees the local reference, as CArrayUnwrap
				// does.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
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
		/// Entry point for Java calling delete. It finds the wrapper without taking the reference
		/// and calls the virtual Delete, so a managed override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Dynamic_factory __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		static IntPtr id_getCPtr_Lorg_meltedex_jni_dynamic_factory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='dynamic_factory']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.dynamic_factory']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/dynamic_factory;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Dynamic_factory p0)
		{
			// Cached ID of the static getCPtr method, whose signature takes one dynamic_factory
			// and returns a long.
			if (id_getCPtr_Lorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/dynamic_factory;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// p0 is passed as a Java object reference, and the long that the static Java
				// getCPtr returns is handed back unchanged.
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_dynamic_factory_, __args);
				return __ret;
			} finally {
				// Keeps p0 alive until the Java call returns, so its Java object is not released
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
