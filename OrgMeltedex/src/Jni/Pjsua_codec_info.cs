/*
 * Exposes the Java class org/meltedex/jni/pjsua_codec_info to managed code through JNI:
 * constructors, the swigCMemOwn field, the Buf_, Codec_id, Desc and Priority properties, Delete,
 * and the static GetCPtr. Each member looks up its JNI field or method ID on first use, caches it
 * in a static, and then calls through the object's Handle. Instance calls use a virtual call when
 * the runtime type is exactly this class, and a nonvirtual call against ThresholdClass otherwise.
 * The static n_ methods, reached through the handler getters named in the Register attributes, let
 * Java invoke the managed properties and Delete. A constructor must bind Handle before any other
 * member is used.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']"
	[global::Android.Runtime.Register("org/meltedex/jni/pjsua_codec_info", DoNotGenerateAcw=true)]
	public class Pjsua_codec_info : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the Java boolean field swigCMemOwn; zero until the first get or
		/// set resolves it.
		/// </summary>
		static IntPtr id_swigCMemOwn;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Both accessors repeat this lazy lookup because either one may run first; "Z" is
				// the JNI signature for boolean.
				if (id_swigCMemOwn == IntPtr.Zero) {
					id_swigCMemOwn = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				}
				// Reads the Java field directly rather than through a Java getter, so no Java
				// method and no managed override runs.
				return JNIEnv.GetBooleanField (Handle, id_swigCMemOwn);
			}
			set {
				if (id_swigCMemOwn == IntPtr.Zero) {
					id_swigCMemOwn = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				}
				JNIEnv.SetField (Handle, id_swigCMemOwn, value);
			}
		}

		/// <summary>
		/// Filled by FindClass on first use through the ref argument, so later reads of class_ref
		/// reuse the same class handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_codec_info", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members compare GetType() with ThresholdType to choose between a virtual call and a
		/// nonvirtual call against this class handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_codec_info); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected Pjsua_codec_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/constructor[@name='pjsua_codec_info' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Pjsua_codec_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so creating
			// another one here would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass's own type and the
			// "()V" signature, so Java builds the matching subclass object rather than a plain
			// pjsua_codec_info.
			if (GetType () != typeof (Pjsua_codec_info)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Finish runs only after SetHandle, so Handle already points at the new Java
				// object when construction completes.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The exact-type path caches the no-argument constructor ID once for all later
			// instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID for the constructor with JNI signature "(JZ)V", which takes a long and a
		/// boolean.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/constructor[@name='pjsua_codec_info' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_codec_info (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack for this call only; its order must match
			// "(JZ)V": the long p0 first, then the bool p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same subclass rule as the no-argument constructor, with the two arguments passed
			// through to both Start and Finish.
			if (GetType () != typeof (Pjsua_codec_info)) {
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
		/// Delegate for the getBuf_ callback, built at most once and then reused.
		/// </summary>
		static Delegate cb_getBuf_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Buf_ getter; creates the delegate lazily when it
		/// is first requested.
		/// </summary>
		static Delegate GetGetBuf_Handler ()
		{
			if (cb_getBuf_ == null)
				cb_getBuf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuf_);
			return cb_getBuf_;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for native__this without taking over its
		/// reference, reads Buf_, and hands Java back a new string reference.
		/// </summary>
		static IntPtr n_GetBuf_ (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Buf_);
		}
#pragma warning restore 0169

		static Delegate cb_setBuf__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBuf__Ljava_lang_String_Handler ()
		{
			if (cb_setBuf__Ljava_lang_String_ == null)
				cb_setBuf__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBuf__Ljava_lang_String_);
			return cb_setBuf__Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string and assigns it through Buf_, so a
		/// managed override of the setter receives it.
		/// </summary>
		static void n_SetBuf__Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Buf_ = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache separate method IDs, each looked up on its first call.
		/// </summary>
		static IntPtr id_getBuf_;
		static IntPtr id_setBuf__Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/field[@name='buf_']"
		public virtual unsafe string Buf_ {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/method[@name='getBuf_' and count(parameter)=0]"
			[Register ("getBuf_", "()Ljava/lang/String;", "GetGetBuf_Handler")]
			get {
				if (id_getBuf_ == IntPtr.Zero)
					id_getBuf_ = JNIEnv.GetMethodID (class_ref, "getBuf_", "()Ljava/lang/String;");
				// In the exact-type case a virtual call is enough. Otherwise the method ID is
				// looked up on ThresholdClass at every call, without caching, and called
				// nonvirtually. TransferLocalRef frees the returned local reference once it has
				// been converted to a string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBuf_), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuf_", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/method[@name='setBuf_' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBuf_", "(Ljava/lang/String;)V", "GetSetBuf__Ljava_lang_String_Handler")]
			set {
				if (id_setBuf__Ljava_lang_String_ == IntPtr.Zero)
					id_setBuf__Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBuf_", "(Ljava/lang/String;)V");
				// NewString creates a local reference that must be released; the finally block
				// below releases it even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch rule as the getter: virtual for the exact type, nonvirtual
					// through ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBuf__Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBuf_", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releasing the string here keeps repeated sets from piling up local
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the getCodec_id callback, created on first request and then cached.
		/// </summary>
		static Delegate cb_getCodec_id;
#pragma warning disable 0169
		static Delegate GetGetCodec_idHandler ()
		{
			if (cb_getCodec_id == null)
				cb_getCodec_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodec_id);
			return cb_getCodec_id;
		}

		static IntPtr n_GetCodec_id (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Pj_str_t result into a local reference that can
			// be returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Codec_id);
		}
#pragma warning restore 0169

		static Delegate cb_setCodec_id_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetCodec_id_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setCodec_id_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setCodec_id_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodec_id_Lorg_meltedex_jni_pj_str_t_);
			return cb_setCodec_id_Lorg_meltedex_jni_pj_str_t_;
		}

		static void n_SetCodec_id_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming pj_str_t reference without taking ownership, because Java still
			// holds it.
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Codec_id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached method IDs for the getCodec_id and setCodec_id calls.
		/// </summary>
		static IntPtr id_getCodec_id;
		static IntPtr id_setCodec_id_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/field[@name='codec_id']"
		public virtual unsafe Pj_str_t Codec_id {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/method[@name='getCodec_id' and count(parameter)=0]"
			[Register ("getCodec_id", "()Lorg/meltedex/jni/pj_str_t;", "GetGetCodec_idHandler")]
			get {
				if (id_getCodec_id == IntPtr.Zero)
					id_getCodec_id = JNIEnv.GetMethodID (class_ref, "getCodec_id", "()Lorg/meltedex/jni/pj_str_t;");
				// The returned object reference is wrapped as a Pj_str_t with TransferLocalRef, so
				// the wrapper takes over the local reference from the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getCodec_id), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodec_id", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/method[@name='setCodec_id' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setCodec_id", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetCodec_id_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setCodec_id_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setCodec_id_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setCodec_id", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the value's Java handle, not the managed object itself.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCodec_id_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodec_id", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// Keeps the managed wrapper reachable until after the Java call, so its Java
				// reference cannot be released while the call is still using the handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for the getDesc callback; it follows the same pattern as getCodec_id.
		/// </summary>
		static Delegate cb_getDesc;
#pragma warning disable 0169
		static Delegate GetGetDescHandler ()
		{
			if (cb_getDesc == null)
				cb_getDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDesc);
			return cb_getDesc;
		}

		static IntPtr n_GetDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the managed Desc value, which may have come from a
			// managed override.
			return JNIEnv.ToLocalJniHandle (__this.Desc);
		}
#pragma warning restore 0169

		static Delegate cb_setDesc_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetDesc_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setDesc_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setDesc_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDesc_Lorg_meltedex_jni_pj_str_t_);
			return cb_setDesc_Lorg_meltedex_jni_pj_str_t_;
		}

		static void n_SetDesc_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming pj_str_t is wrapped without ownership before it is assigned through the
			// managed Desc setter.
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Desc = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDesc;
		static IntPtr id_setDesc_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/field[@name='desc']"
		public virtual unsafe Pj_str_t Desc {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/method[@name='getDesc' and count(parameter)=0]"
			[Register ("getDesc", "()Lorg/meltedex/jni/pj_str_t;", "GetGetDescHandler")]
			get {
				if (id_getDesc == IntPtr.Zero)
					id_getDesc = JNIEnv.GetMethodID (class_ref, "getDesc", "()Lorg/meltedex/jni/pj_str_t;");
				// Same dispatch as Codec_id, using the getDesc method with signature
				// "()Lorg/meltedex/jni/pj_str_t;".
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getDesc), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDesc", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/method[@name='setDesc' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setDesc", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetDesc_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setDesc_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setDesc_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setDesc", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDesc_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDesc", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// As in the Codec_id setter, this keeps value alive until setDesc has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for the getPriority callback; its Func returns short to match the JNI "S"
		/// return type.
		/// </summary>
		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPriority);
			return cb_getPriority;
		}

		static short n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value through the managed Priority getter, so an override decides what
			// Java receives.
			return __this.Priority;
		}
#pragma warning restore 0169

		static Delegate cb_setPriority_S;
#pragma warning disable 0169
		static Delegate GetSetPriority_SHandler ()
		{
			if (cb_setPriority_S == null)
				cb_setPriority_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetPriority_S);
			return cb_setPriority_S;
		}

		static void n_SetPriority_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Priority = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getPriority "()S" and setPriority "(S)V".
		/// </summary>
		static IntPtr id_getPriority;
		static IntPtr id_setPriority_S;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/field[@name='priority']"
		public virtual unsafe short Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/method[@name='getPriority' and count(parameter)=0]"
			[Register ("getPriority", "()S", "GetGetPriorityHandler")]
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()S");
				// A primitive short comes back directly, so unlike the object getters there is no
				// local reference to free.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getPriority);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPriority", "()S"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setPriority", "(S)V", "GetSetPriority_SHandler")]
			set {
				if (id_setPriority_S == IntPtr.Zero)
					id_setPriority_S = JNIEnv.GetMethodID (class_ref, "setPriority", "(S)V");
				JValue* __args = stackalloc JValue [1];
				// The value travels as a 16-bit JNI short, so its range is -32768 to 32767 on both
				// sides.
				__args [0] = new JValue (value);
				// No KeepAlive is needed here because a primitive value holds no Java reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPriority_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPriority", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the delete callback, created on first request and then cached.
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
			global::Org.Meltedex.Jni.Pjsua_codec_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_codec_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call into delete is routed to the managed Delete, so a subclass override
			// runs.
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// The method ID is cached on first use; the call then dispatches like the property
			// accessors.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_codec_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_codec_info']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_codec_info']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_codec_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_codec_info p0)
		{
			// getCPtr is a static Java method, so its ID comes from GetStaticMethodID and it is
			// called on the class rather than on an instance.
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_codec_info_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_codec_info_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_codec_info;)J");
			JValue* __args = stackalloc JValue [1];
			// The Java reference of the wrapper p0 is passed in, and Java returns a long.
			__args [0] = new JValue (p0);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_codec_info_, __args);
			// Keeps p0 reachable until the static call has returned, because only its handle was
			// passed to Java.
			GC.KeepAlive (p0);
			return __ret;
		}
	}
}
