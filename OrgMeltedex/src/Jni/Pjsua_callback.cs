/*
 * Exposes the Java class org/meltedex/jni/pjsua_callback to managed code as a wrapper whose
 * properties each read or replace one callback-valued field through a Java getter and setter over
 * JNI. Each accessor looks up its Java method ID once, stores it in a static field, and then calls
 * the Java method on this instance's Handle. If the runtime type is a managed subclass, it calls
 * the method on ThresholdClass non-virtually instead. The static n_ methods handle calls in the
 * other direction: Java invokes them through delegates that the Get...Handler methods build once,
 * and each one finds the managed wrapper for the Java this and forwards to the virtual property.
 * Every method ID is resolved against class_ref, so the class lookup always happens first.
 */
using System;
using Android.Runtime;
namespace Org.Meltedex.Jni {
	public partial class Pjsua_callback : global::Java.Lang.Object {
		/// <summary>
		/// Global class reference that JNIEnv.FindClass fills on first use of class_ref. It stays
		/// IntPtr.Zero until that first lookup, and all later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the looked-up class the first time
				// and return the stored value after that. All method-ID lookups in this class
				// depend on this handle.
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_callback", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of non-virtual calls when the managed object is a
		/// subclass, so the call reaches this class's own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType() to choose between a normal virtual JNI call
		/// and a non-virtual call on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_callback); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the wrapper whether it takes
		/// over the given reference or must leave it to the caller.
		/// </summary>
		protected Pjsua_callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up only when the exact type
		/// Pjsua_callback is constructed, and then kept for later constructions.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Pjsua_callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer was already created or attached. Returning
			// here avoids creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the Java type that
			// corresponds to GetType(), not from pjsua_callback. The cached id_ctor is not used on
			// this path.
			if (GetType () != typeof (Pjsua_callback)) {
				// StartCreateInstance allocates the Java object, and TransferLocalRef hands its
				// local reference to this wrapper, which then owns it. FinishCreateInstance runs
				// the constructor only after the handle is set.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// The constructor ID is resolved on first use, after class_ref has been looked up.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The same two-step creation as the subclass path, but using the cached class and
			// constructor ID instead of the runtime type.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Cached Java method IDs for this property's getter and setter. Each is zero until its
		/// accessor first runs.
		/// </summary>
		static IntPtr id_getOn_buddy_state;
		static IntPtr id_setOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
		/// <summary>
		/// Reads or replaces the On_buddy_state field of the Java object. Every access is a JNI
		/// call, and the returned wrapper comes from the Java getter, not from managed state.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void On_buddy_state {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_buddy_state' and count(parameter)=0]"
			[Register ("getOn_buddy_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;", "GetGetOn_buddy_stateHandler")]
			get {
				// The getter's ID is resolved only once. class_ref is evaluated here, which also
				// forces the class lookup if it has not happened yet.
				if (id_getOn_buddy_state == IntPtr.Zero)
					id_getOn_buddy_state = JNIEnv.GetMethodID (class_ref, "getOn_buddy_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;");
				// For example, for a subclass MyCb the check is MyCb != Pjsua_callback, so the
				// non-virtual branch runs. That branch looks up the method ID on every call
				// instead of using the cached one. In both branches the returned local reference
				// is transferred into the wrapper that GetObject produces.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_buddy_state), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_buddy_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_buddy_state' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int__void']]"
			[Register ("setOn_buddy_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V", "GetSetOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_Handler")]
			set {
				// The setter ID is cached separately from the getter ID, because the two Java
				// methods have different signatures.
				if (id_setOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ == IntPtr.Zero)
					id_setOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_buddy_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V");
				// One JValue slot holds the single argument. It is stack-allocated, so it exists
				// only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same dispatch rule as the getter: a virtual call for the exact type, a
				// non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOn_buddy_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_buddy_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V"), __args);
				// Keeps the managed value alive until the JNI call has returned, so the handle
				// placed in __args cannot be collected or released while Java is using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for the On_call_media_event getter. It is created
		/// once and then kept in this static field so the same delegate is reused.
		/// </summary>
		static Delegate cb_getOn_call_media_event;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the getter's Register attribute. The runtime asks it for
		/// the delegate when the Java getter must call into managed code.
		/// </summary>
		static Delegate GetGetOn_call_media_eventHandler ()
		{
			// The delegate is created lazily on the first request. JNINativeWrapper.CreateDelegate
			// wraps n_GetOn_call_media_event so it can be called from the Java side.
			if (cb_getOn_call_media_event == null)
				cb_getOn_call_media_event = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_media_event);
			return cb_getOn_call_media_event;
		}

		/// <summary>
		/// Java calls this with its environment and its own this reference. The result is a new
		/// local reference to whatever the managed property returns.
		/// </summary>
		static IntPtr n_GetOn_call_media_event (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java this. DoNotTransfer is used because the
			// reference belongs to the calling Java frame, not to this wrapper.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a subclass override, if any, supplies the value.
			// ToLocalJniHandle turns it into a handle that Java can receive.
			return JNIEnv.ToLocalJniHandle (__this.On_call_media_event);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setter direction of On_call_media_event. It is built once and
		/// reused for every registration request.
		/// </summary>
		static Delegate cb_setOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the setter's Register attribute, creating it on first use.
		/// </summary>
		static Delegate GetSetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_Handler ()
		{
			if (cb_setOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_ == null)
				cb_setOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_);
			return cb_setOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_;
		}

		/// <summary>
		/// Entry point for Java calling the setter. native_p0 is the Java argument that will be
		/// wrapped and stored through the managed property.
		/// </summary>
		static void n_SetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the caller still owns
			// native_p0.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override sees the value first.
			__this.On_call_media_event = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for On_call_media_event, each filled on the first call to
		/// its accessor.
		/// </summary>
		static IntPtr id_getOn_call_media_event;
		static IntPtr id_setOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_;
		/// <summary>
		/// Same accessor pattern as On_buddy_state, but for the On_call_media_event field and its
		/// own wrapper type.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void On_call_media_event {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_media_event' and count(parameter)=0]"
			[Register ("getOn_call_media_event", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;", "GetGetOn_call_media_eventHandler")]
			get {
				// Lazy lookup of the getter ID against class_ref.
				if (id_getOn_call_media_event == IntPtr.Zero)
					id_getOn_call_media_event = JNIEnv.GetMethodID (class_ref, "getOn_call_media_event", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;");
				// For the exact type, the call goes through the cached ID. For a subclass, the ID
				// is looked up on ThresholdClass each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_call_media_event), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_media_event", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_call_media_event' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void']]"
			[Register ("setOn_call_media_event", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;)V", "GetSetOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_Handler")]
			set {
				// The setter's ID is resolved once and cached in its own field.
				if (id_setOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_ == IntPtr.Zero)
					id_setOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_media_event", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;)V");
				// Single-argument buffer for the setter call, stack-allocated.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Chooses virtual or non-virtual dispatch in the same way as the getter above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOn_call_media_event_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_media_event", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_event__void;)V"), __args);
				// Keeps value reachable until Java has finished with its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for the On_call_media_state getter callback, created on the first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getOn_call_media_state;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the On_call_media_state getter's Register attribute.
		/// </summary>
		static Delegate GetGetOn_call_media_stateHandler ()
		{
			if (cb_getOn_call_media_state == null)
				cb_getOn_call_media_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_media_state);
			return cb_getOn_call_media_state;
		}

		/// <summary>
		/// Maps the Java this to its managed wrapper and returns the property value as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetOn_call_media_state (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_call_media_state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the On_call_media_state setter callback, built once.
		/// </summary>
		static Delegate cb_setOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the setter delegate to the runtime, creating it the first time it is asked.
		/// </summary>
		static Delegate GetSetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_Handler ()
		{
			if (cb_setOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ == null)
				cb_setOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_);
			return cb_setOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
		}

		/// <summary>
		/// Java calls this to set On_call_media_state. The argument is wrapped, then assigned
		/// through the virtual property.
		/// </summary>
		static void n_SetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper for native_p0 does not take ownership of the reference.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_call_media_state = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter and setter IDs for On_call_media_state.
		/// </summary>
		static IntPtr id_getOn_call_media_state;
		static IntPtr id_setOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_;
		/// <summary>
		/// Same wrapper type as On_buddy_state, but a separate Java field with its own getter and
		/// setter.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void On_call_media_state {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_media_state' and count(parameter)=0]"
			[Register ("getOn_call_media_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;", "GetGetOn_call_media_stateHandler")]
			get {
				// One-time lookup of the getter ID.
				if (id_getOn_call_media_state == IntPtr.Zero)
					id_getOn_call_media_state = JNIEnv.GetMethodID (class_ref, "getOn_call_media_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;");
				// GetType() against ThresholdType decides which call form is used. The non-virtual
				// form re-resolves the ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_call_media_state), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__void> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_media_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_call_media_state' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int__void']]"
			[Register ("setOn_call_media_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V", "GetSetOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_Handler")]
			set {
				// One-time lookup of the setter ID.
				if (id_setOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ == IntPtr.Zero)
					id_setOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_media_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V");
				// Holds the single argument for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch follows the same rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOn_call_media_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_media_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__void;)V"), __args);
				// Prevents value from being collected before the Java setter returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for the On_call_media_transport_state getter callback, kept in a static field
		/// after its first creation.
		/// </summary>
		static Delegate cb_getOn_call_media_transport_state;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by this getter's Register attribute. It creates the delegate on the first
		/// request.
		/// </summary>
		static Delegate GetGetOn_call_media_transport_stateHandler ()
		{
			if (cb_getOn_call_media_transport_state == null)
				cb_getOn_call_media_transport_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_media_transport_state);
			return cb_getOn_call_media_transport_state;
		}

		/// <summary>
		/// Forwards a Java getter call to the managed property and hands back a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetOn_call_media_transport_state (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the wrapper for the Java this without owning the reference.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_call_media_transport_state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the On_call_media_transport_state setter callback.
		/// </summary>
		static Delegate cb_setOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate once and then returns the same instance on every later
		/// request.
		/// </summary>
		static Delegate GetSetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_Handler ()
		{
			if (cb_setOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_ == null)
				cb_setOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_);
			return cb_setOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_;
		}

		/// <summary>
		/// Called from Java with the new value. It wraps native_p0 and stores it through the
		/// virtual property.
		/// </summary>
		static void n_SetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the calling Java frame keeps its reference.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_call_media_transport_state = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for this property, each cached after its first lookup.
		/// </summary>
		static IntPtr id_getOn_call_media_transport_state;
		static IntPtr id_setOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_;
		/// <summary>
		/// Reads or replaces On_call_media_transport_state on the Java object through JNI.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int On_call_media_transport_state {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_media_transport_state' and count(parameter)=0]"
			[Register ("getOn_call_media_transport_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int;", "GetGetOn_call_media_transport_stateHandler")]
			get {
				// Getter ID lookup, done once.
				if (id_getOn_call_media_transport_state == IntPtr.Zero)
					id_getOn_call_media_transport_state = JNIEnv.GetMethodID (class_ref, "getOn_call_media_transport_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int;");
				// The exact type uses the cached ID. A subclass calls ThresholdClass's getter
				// non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int> (JNIEnv.CallObjectMethod (Handle, id_getOn_call_media_transport_state), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_media_transport_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_call_media_transport_state' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int']]"
			[Register ("setOn_call_media_transport_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int;)V", "GetSetOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_Handler")]
			set {
				// Setter ID lookup, done once.
				if (id_setOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_ == IntPtr.Zero)
					id_setOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_ = JNIEnv.GetMethodID (class_ref, "setOn_call_media_transport_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int;)V");
				// Argument buffer for the setter call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual or non-virtual dispatch, matching the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOn_call_media_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_media_transport_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsua_med_tp_state_info__int;)V"), __args);
				// Keeps value alive across the JNI call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for the On_call_redirected getter callback, kept in a static field once
		/// created.
		/// </summary>
		static Delegate cb_getOn_call_redirected;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetOn_call_redirectedHandler ()
		{
			if (cb_getOn_call_redirected == null)
				cb_getOn_call_redirected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_redirected);
			return cb_getOn_call_redirected;
		}

		/// <summary>
		/// Java-to-managed entry for reading On_call_redirected. It returns a new local reference.
		/// </summary>
		static IntPtr n_GetOn_call_redirected (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java this without taking ownership.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_call_redirected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the On_call_redirected setter callback.
		/// </summary>
		static Delegate cb_setOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter delegate on first use and returns the stored one afterwards.
		/// </summary>
		static Delegate GetSetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_Handler ()
		{
			if (cb_setOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_ == null)
				cb_setOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_);
			return cb_setOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_;
		}

		/// <summary>
		/// Stores the value that Java passes in through the managed property setter.
		/// </summary>
		static void n_SetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument wrapper leaves ownership of native_p0 with the caller.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_call_redirected = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for On_call_redirected.
		/// </summary>
		static IntPtr id_getOn_call_redirected;
		static IntPtr id_setOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_;
		/// <summary>
		/// Accessor pair for the On_call_redirected field of the Java object.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op On_call_redirected {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_redirected' and count(parameter)=0]"
			[Register ("getOn_call_redirected", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op;", "GetGetOn_call_redirectedHandler")]
			get {
				// Getter ID resolved on first access.
				if (id_getOn_call_redirected == IntPtr.Zero)
					id_getOn_call_redirected = JNIEnv.GetMethodID (class_ref, "getOn_call_redirected", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op;");
				// Same dispatch choice as the other getters. A subclass pays for an ID lookup on
				// every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op> (JNIEnv.CallObjectMethod (Handle, id_getOn_call_redirected), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_redirected", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_call_redirected' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op']]"
			[Register ("setOn_call_redirected", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op;)V", "GetSetOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_Handler")]
			set {
				// Setter ID resolved on first access.
				if (id_setOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_ == IntPtr.Zero)
					id_setOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_ = JNIEnv.GetMethodID (class_ref, "setOn_call_redirected", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op;)V");
				// One argument, stack-allocated.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch matches the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOn_call_redirected_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_redirected", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjsip_uri_p_q_const__pjsip_event__pjsip_redirect_op;)V"), __args);
				// Keeps value alive until the Java setter has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for the On_call_replace_request getter callback, created once.
		/// </summary>
		static Delegate cb_getOn_call_replace_request;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter direction of On_call_replace_request.
		/// </summary>
		static Delegate GetGetOn_call_replace_requestHandler ()
		{
			if (cb_getOn_call_replace_request == null)
				cb_getOn_call_replace_request = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_replace_request);
			return cb_getOn_call_replace_request;
		}

		/// <summary>
		/// Reads On_call_replace_request on the managed wrapper and returns it to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetOn_call_replace_request (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the wrapper for native__this without owning the reference.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_call_replace_request);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the On_call_replace_request setter callback.
		/// </summary>
		static Delegate cb_setOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the setter delegate.
		/// </summary>
		static Delegate GetSetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_Handler ()
		{
			if (cb_setOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_ == null)
				cb_setOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_);
			return cb_setOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_;
		}

		/// <summary>
		/// Java-to-managed entry that assigns On_call_replace_request from the Java argument.
		/// </summary>
		static void n_SetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller keeps ownership of native_p0. The new wrapper only refers to it.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment goes through the virtual property, so any override runs.
			__this.On_call_replace_request = p0;
		}
#pragma warning restore 0169

	}
}
