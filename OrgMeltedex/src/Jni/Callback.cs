/*
 * Binds the Java class org/meltedex/jni/Callback to .NET so that managed code can call its methods
 * and also override them as callbacks that Java invokes. Each Java method gets a cached method ID,
 * a public virtual wrapper that calls into Java through JNI, and a static n_ handler with a
 * Get…Handler factory. The factory is named in the third Register argument, and the runtime uses
 * it to route Java calls back into the managed override. Every wrapper resolves its ID against
 * class_ref, packs its arguments into a stack-allocated JValue array, and then makes a virtual
 * call for a plain Callback or a nonvirtual call on ThresholdClass for a subclass. Object
 * arguments coming from Java are wrapped with DoNotTransfer, and object results returned from Java
 * are taken with TransferLocalRef. Static fields hold the class handle, method IDs and delegates
 * shared by all instances, and each is filled on first use.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']"
	[global::Android.Runtime.Register ("org/meltedex/jni/Callback", DoNotGenerateAcw=true)]
	public partial class Callback : global::Java.Lang.Object {

		/// <summary>
		/// Field ID for the Java boolean field swigCMemOwn. It is zero until SwigCMemOwn is first
		/// read or written, and every instance then reuses it, because field IDs belong to the
		/// class, not to an object.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Reads and writes the Java field named swigCMemOwn directly on this object's Java peer,
		/// using "Z", the JNI type signature for boolean. No managed copy is kept, so a value the
		/// Java side changes is seen on the next read, and a value set here is seen by Java at
		/// once.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The getter and setter share one cache field, so whichever runs first performs
				// the single lookup and the other skips it.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Handle is the JNI reference to this instance's Java object; the boolean is read
				// from that object, not from the class.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				// Same lazy lookup as in the getter, repeated here so that a write before any read
				// still has a valid field ID.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Writes straight through to the Java object, with no managed backing store to
				// keep in step.
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Class handle filled in by FindClass through its ref parameter. The new modifier hides
		/// the inherited field of the same name, so this type keeps its own cache rather than
		/// sharing one with the base class.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Resolves org/meltedex/jni/Callback on first use and returns the cached handle
		/// afterwards; every method and field ID in this class is looked up against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("org/meltedex/jni/Callback", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies the nonvirtual branches target when a managed
		/// subclass calls down into Callback's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper. Equality means the instance is exactly
		/// Callback, so a plain virtual Java call is correct; any other type means a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Callback); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Callback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. Only the exact-Callback path uses it;
		/// subclasses are created by type instead.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/constructor[@name='Callback' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Callback () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so construction stops here
			// and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by the Java class registered for that
				// subclass, not by org/meltedex/jni/Callback. Otherwise Java calls to the on_*
				// methods would never reach its overrides. Callback itself carries
				// DoNotGenerateAcw, so for Callback the Java class is used as it stands.
				if (GetType () != typeof (Callback)) {
					// StartCreateInstance by type allocates an object of the subclass's own Java
					// class; TransferLocalRef lets this wrapper take over the local reference it
					// returns.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", (JValue []) null),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs here, after SetHandle has attached the managed
					// peer, so any call Java makes back into the object during construction
					// already finds this wrapper.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Leaves before the Callback-only path below, so exactly one Java object is
					// created for the instance.
					return;
				}

				// The constructor ID is looked up once and reused by every later plain Callback
				// instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates an org/meltedex/jni/Callback object with the cached constructor ID; as
				// in the subclass path, the constructor body runs in the following
				// FinishCreateInstance call.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor with signature (JZ)V, taking a long and a boolean.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/constructor[@name='Callback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Callback (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the no-argument constructor: an attached peer ends construction
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, one for each Java parameter, J for the long and Z for the bool. The array
			// is on this constructor's stack, which stays valid for both JNI calls below because
			// both happen before the constructor returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				// A subclass is created by type with the same (JZ)V signature, so
				// StartCreateInstance looks for that constructor on the subclass's Java class
				// rather than on Callback.
				if (GetType () != typeof (Callback)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// The arguments are passed again here because this is the call that actually
					// runs the constructor; the previous step only allocated the object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}

				// For plain Callback, the (JZ)V constructor ID is cached in its own field,
				// separate from the no-argument one.
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the wrapped delegate for n_Delete. The static field keeps it reachable, so the
		/// collector cannot free it while Java may still call through it, and repeated
		/// registrations get the same delegate.
		/// </summary>
		static Delegate cb_delete;
		/// <summary>
		/// Named in the third Register argument on Delete; the runtime calls it when it binds Java
		/// delete() to managed code and registers the delegate it returns.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Delete so that a managed exception thrown
			// inside it goes to the runtime's exception handling instead of unwinding through the
			// native frames of the JNI call.
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Entry point reached from Java; jnienv and native__this arrive as raw JNI values and must
		/// be turned into managed objects before use.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for the Java object. DoNotTransfer is
			// used because the reference belongs to the JNI call frame, which releases it when
			// this native method returns.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Delete in a subclass is what runs.
			__this.Delete ();
		}

		/// <summary>
		/// Cached ID of the Java instance method delete with signature ()V.
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// Looked up on the first call and reused afterwards; the lookup is against class_ref,
			// so the ID is that of Callback's method.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// For exactly Callback, a virtual Java call dispatches normally. Otherwise a managed
			// override has called base.Delete(), and a virtual call would reach the subclass's
			// Java method, which forwards to the same managed override again; the nonvirtual call
			// runs Callback's own delete() instead. That branch looks its method ID up again on
			// every call rather than using the cache.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Static method ID for getCPtr, obtained with GetStaticMethodID because the Java method is
		/// static.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.Callback']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/Callback;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Meltedex.Jni.Callback p0)
		{
			// GetCPtr is static, so there is no Handle and no virtual or nonvirtual choice: the
			// call always goes to the static Java method on class_ref.
			if (id_getCPtr_Lorg_meltedex_jni_Callback_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_Callback_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/Callback;)J");
			// One slot for the single object parameter; JValue(p0) stores p0's JNI handle, which
			// the collector cannot see as a reference to p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// J in the signature is a Java long, which is 64-bit like C# long, so the result comes
			// back with no conversion.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_Callback_, __args);
			// Keeps p0 reachable until the call has finished; without it the collector could
			// finalize p0 and release its Java reference while Java is still using the handle
			// copied into __args.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for on_buddy_state. Its Action type mirrors (I)V: two leading IntPtr
		/// values for the JNI environment and the object, then one int, and no return value.
		/// </summary>
		static Delegate cb_on_buddy_state_I;
		/// <summary>
		/// Factory the runtime calls by the name given in On_buddy_state's Register attribute; the
		/// null check builds the delegate on the first call only.
		/// </summary>
		static Delegate GetOn_buddy_state_IHandler ()
		{
			if (cb_on_buddy_state_I == null)
				cb_on_buddy_state_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_On_buddy_state_I);
			return cb_on_buddy_state_I;
		}

		/// <summary>
		/// Called from Java; the int arrives unchanged because Java int and C# int are both 32-bit
		/// signed.
		/// </summary>
		static void n_On_buddy_state_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so the value reaches an override in a subclass.
			__this.On_buddy_state (p0);
		}

		/// <summary>
		/// Cached ID of on_buddy_state with signature (I)V.
		/// </summary>
		static IntPtr id_on_buddy_state_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_buddy_state' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("on_buddy_state", "(I)V", "GetOn_buddy_state_IHandler")]
		public virtual unsafe void On_buddy_state (int p0)
		{
			// Resolved against class_ref even for subclasses, because only the exact-type branch
			// below uses the cached ID.
			if (id_on_buddy_state_I == IntPtr.Zero)
				id_on_buddy_state_I = JNIEnv.GetMethodID (class_ref, "on_buddy_state", "(I)V");
			// One JValue slot per Java parameter, in declaration order; an int is stored by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as Delete: a virtual call for plain Callback, and a nonvirtual
			// call to Callback's Java method when a managed subclass calls into base, which
			// prevents endless recursion through the subclass's Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_buddy_state_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_buddy_state", "(I)V"), __args);
		}

		static Delegate cb_on_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_;
		/// <summary>
		/// Returns the same cached delegate on every call once it has been built.
		/// </summary>
		static Delegate GetOn_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_Handler ()
		{
			if (cb_on_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_ == null)
				cb_on_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr>) n_On_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_);
			return cb_on_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_;
		}

		/// <summary>
		/// The long p1 arrives by value; native_p2 is a local reference owned by the JNI frame of
		/// this call.
		/// </summary>
		static void n_On_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event handle as a managed SWIGTYPE_p_pjmedia_event; DoNotTransfer leaves
			// the incoming local reference for the JNI frame to release.
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_event> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override receives the two primitives as they came and the event as a managed
			// wrapper.
			__this.On_call_media_event (p0, p1, p2);
		}

		static IntPtr id_on_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_call_media_event' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_event']]"
		[global::Android.Runtime.Register ("on_call_media_event", "(IJLorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)V", "GetOn_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_Handler")]
		public virtual unsafe void On_call_media_event (int p0, long p1, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_event p2)
		{
			// Resolved once against class_ref with the full three-parameter signature.
			if (id_on_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_ == IntPtr.Zero)
				id_on_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_ = JNIEnv.GetMethodID (class_ref, "on_call_media_event", "(IJLorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)V");
			// Three slots. p0 and p1 are copied in by value, while p2 is represented only by its
			// handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Virtual for plain Callback, nonvirtual on ThresholdClass for subclasses, with the
			// nonvirtual ID looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_call_media_event_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_call_media_event", "(IJLorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)V"), __args);
			// Only p2 needs KeepAlive, because it is the one argument held in __args as a bare
			// handle instead of a copied value.
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Same shape as on_buddy_state: one int argument and no result, so the delegate is
		/// Action&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate cb_on_call_media_state_I;
		/// <summary>
		/// Called by the runtime by the name in On_call_media_state's Register attribute.
		/// </summary>
		static Delegate GetOn_call_media_state_IHandler ()
		{
			if (cb_on_call_media_state_I == null)
				cb_on_call_media_state_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_On_call_media_state_I);
			return cb_on_call_media_state_I;
		}

		/// <summary>
		/// Converts only the object handle; the int is passed on as it came.
		/// </summary>
		static void n_On_call_media_state_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override receives the call from Java.
			__this.On_call_media_state (p0);
		}

		static IntPtr id_on_call_media_state_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_call_media_state' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("on_call_media_state", "(I)V", "GetOn_call_media_state_IHandler")]
		public virtual unsafe void On_call_media_state (int p0)
		{
			// Looked up on the first call and cached in the static field for all instances.
			if (id_on_call_media_state_I == IntPtr.Zero)
				id_on_call_media_state_I = JNIEnv.GetMethodID (class_ref, "on_call_media_state", "(I)V");
			// A single slot holding the int by value, so no KeepAlive is needed after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual and nonvirtual split as the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_call_media_state_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_call_media_state", "(I)V"), __args);
		}

		/// <summary>
		/// A Func rather than an Action because the Java method returns an object. The last IntPtr
		/// type argument is that return value, a JNI reference handed back to Java, so the type
		/// reads two handles, int, pj_str_t handle, and then the result.
		/// </summary>
		static Delegate cb_on_call_redirected_ILorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Builds and caches the delegate on the first call.
		/// </summary>
		static Delegate GetOn_call_redirected_ILorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_on_call_redirected_ILorg_meltedex_jni_pj_str_t_ == null)
				cb_on_call_redirected_ILorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_On_call_redirected_ILorg_meltedex_jni_pj_str_t_);
			return cb_on_call_redirected_ILorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Returns IntPtr so the managed result can cross back into Java as a JNI reference.
		/// </summary>
		static IntPtr n_On_call_redirected_ILorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming pj_str_t reference without taking ownership of it.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned Pjsip_redirect_op into a new local reference for
			// Java to receive; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.On_call_redirected (p0, p1));
		}

		static IntPtr id_on_call_redirected_ILorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_call_redirected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("on_call_redirected", "(ILorg/meltedex/jni/pj_str_t;)Lorg/meltedex/jni/pjsip_redirect_op;", "GetOn_call_redirected_ILorg_meltedex_jni_pj_str_t_Handler")]
		public virtual unsafe global::Org.Meltedex.Jni.Pjsip_redirect_op On_call_redirected (int p0, global::Org.Meltedex.Jni.Pj_str_t p1)
		{
			// The cached ID carries the full signature, including the pjsip_redirect_op return
			// type, since JNI method IDs are matched on the whole signature.
			if (id_on_call_redirected_ILorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_on_call_redirected_ILorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "on_call_redirected", "(ILorg/meltedex/jni/pj_str_t;)Lorg/meltedex/jni/pjsip_redirect_op;");
			// Two slots: the int by value and p1 by handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Declared before the branch so that both paths assign it before the KeepAlive and the
			// return.
			global::Org.Meltedex.Jni.Pjsip_redirect_op __ret;
			// The Java call returns a new local reference. TransferLocalRef gives it to the
			// returned wrapper, which then owns and releases it, and GetObject yields null when
			// Java returned null.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_redirect_op> (JNIEnv.CallObjectMethod  (Handle, id_on_call_redirected_ILorg_meltedex_jni_pj_str_t_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_redirect_op> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_call_redirected", "(ILorg/meltedex/jni/pj_str_t;)Lorg/meltedex/jni/pjsip_redirect_op;"), __args), JniHandleOwnership.TransferLocalRef);
			// p1 is kept alive until both the call and the wrapping of the result have finished.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Action with six type arguments: the two handles, the int, then three object handles for
		/// SWIGTYPE_p_pjsip_rx_data, SWIGTYPE_p_int and Pj_str_t in the order of the Java
		/// signature.
		/// </summary>
		static Delegate cb_on_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Returns the cached delegate once built; the runtime finds this method by the name in the
		/// Register attribute.
		/// </summary>
		static Delegate GetOn_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_on_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_on_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_On_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_);
			return cb_on_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Each native_pN is wrapped by its own GetObject call, in signature order, so the
		/// arguments reach On_call_replace_request in their original positions.
		/// </summary>
		static void n_On_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three wrappings use DoNotTransfer, leaving the local references for the JNI
			// frame to release when this handler returns.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_int> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override is what handles the request.
			__this.On_call_replace_request (p0, p1, p2, p3);
		}

		static IntPtr id_on_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_call_replace_request' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_rx_data'] and parameter[3][@type='org.meltedex.jni.SWIGTYPE_p_int'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("on_call_replace_request", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;Lorg/meltedex/jni/SWIGTYPE_p_int;Lorg/meltedex/jni/pj_str_t;)V", "GetOn_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_Handler")]
		public virtual unsafe void On_call_replace_request (int p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data p1, global::Org.Meltedex.Jni.SWIGTYPE_p_int p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// Resolved once against class_ref; the string must match the Java declaration exactly
			// or GetMethodID fails.
			if (id_on_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_on_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "on_call_replace_request", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;Lorg/meltedex/jni/SWIGTYPE_p_int;Lorg/meltedex/jni/pj_str_t;)V");
			// Four slots: the int by value and the three objects by handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Plain Callback uses the cached ID; a subclass goes through the nonvirtual path to
			// Callback's own Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_call_replace_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Lorg_meltedex_jni_SWIGTYPE_p_int_Lorg_meltedex_jni_pj_str_t_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_call_replace_request", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;Lorg/meltedex/jni/SWIGTYPE_p_int;Lorg/meltedex/jni/pj_str_t;)V"), __args);
			// One KeepAlive per object argument, all after the JNI call, so none of the three
			// wrappers can be collected while Java holds their handles.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Two ints, (II)V, give Action&lt;IntPtr, IntPtr, int, int&gt;.
		/// </summary>
		static Delegate cb_on_call_replaced_II;
		/// <summary>
		/// Factory named in On_call_replaced's Register attribute.
		/// </summary>
		static Delegate GetOn_call_replaced_IIHandler ()
		{
			if (cb_on_call_replaced_II == null)
				cb_on_call_replaced_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_On_call_replaced_II);
			return cb_on_call_replaced_II;
		}

		/// <summary>
		/// Both ints pass through unchanged; only the object handle is converted.
		/// </summary>
		static void n_On_call_replaced_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so overrides in subclasses receive both values.
			__this.On_call_replaced (p0, p1);
		}

		static IntPtr id_on_call_replaced_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_call_replaced' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("on_call_replaced", "(II)V", "GetOn_call_replaced_IIHandler")]
		public virtual unsafe void On_call_replaced (int p0, int p1)
		{
			// Cached after the first lookup.
			if (id_on_call_replaced_II == IntPtr.Zero)
				id_on_call_replaced_II = JNIEnv.GetMethodID (class_ref, "on_call_replaced", "(II)V");
			// Two int slots by value, so no KeepAlive follows the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch split as every wrapper in this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_call_replaced_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_call_replaced", "(II)V"), __args);
		}

		/// <summary>
		/// Parameters 1 and 3 both have type SWIGTYPE_p_pjmedia_sdp_session, with Pj_pool_t between
		/// them, giving two handles, one int and three object handles, which makes six type
		/// arguments.
		/// </summary>
		static Delegate cb_on_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_;
		/// <summary>
		/// Returns the cached delegate; it is built on the first call only.
		/// </summary>
		static Delegate GetOn_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Handler ()
		{
			if (cb_on_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_ == null)
				cb_on_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_On_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_);
			return cb_on_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_;
		}

		/// <summary>
		/// The two session handles are wrapped separately, so they may refer to different Java
		/// objects.
		/// </summary>
		static void n_On_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the JNI frame keeps ownership of the local reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_sdp_session> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_pool_t> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_sdp_session> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards all four arguments in signature order to the virtual method.
			__this.On_call_sdp_created (p0, p1, p2, p3);
		}

		static IntPtr id_on_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_call_sdp_created' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_sdp_session'] and parameter[3][@type='org.meltedex.jni.pj_pool_t'] and parameter[4][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_sdp_session']]"
		[global::Android.Runtime.Register ("on_call_sdp_created", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_sdp_session;Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_sdp_session;)V", "GetOn_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Handler")]
		public virtual unsafe void On_call_sdp_created (int p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_sdp_session p1, global::Org.Meltedex.Jni.Pj_pool_t p2, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_sdp_session p3)
		{
			// The ID is resolved once; all three object types appear in the signature string.
			if (id_on_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_ == IntPtr.Zero)
				id_on_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_ = JNIEnv.GetMethodID (class_ref, "on_call_sdp_created", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_sdp_session;Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_sdp_session;)V");
			// Four slots: the int by value and three handles.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Virtual for Callback itself, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_call_sdp_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_sdp_session_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_call_sdp_created", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_sdp_session;Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_sdp_session;)V"), __args);
			// KeepAlive for each of the three object arguments, so that none of the handles in
			// __args can go stale during the Java call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// (ILorg/meltedex/jni/pjsip_event;)V maps to Action&lt;IntPtr, IntPtr, int, IntPtr&gt;:
		/// the two handles, the int and the event handle.
		/// </summary>
		static Delegate cb_on_call_state_ILorg_meltedex_jni_pjsip_event_;
		/// <summary>
		/// Factory referenced by On_call_state's Register attribute.
		/// </summary>
		static Delegate GetOn_call_state_ILorg_meltedex_jni_pjsip_event_Handler ()
		{
			if (cb_on_call_state_ILorg_meltedex_jni_pjsip_event_ == null)
				cb_on_call_state_ILorg_meltedex_jni_pjsip_event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_On_call_state_ILorg_meltedex_jni_pjsip_event_);
			return cb_on_call_state_ILorg_meltedex_jni_pjsip_event_;
		}

		/// <summary>
		/// The event reference belongs to the JNI frame for the length of this call.
		/// </summary>
		static void n_On_call_state_ILorg_meltedex_jni_pjsip_event_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event as Pjsip_event without taking over its reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the override.
			__this.On_call_state (p0, p1);
		}

		static IntPtr id_on_call_state_ILorg_meltedex_jni_pjsip_event_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_call_state' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsip_event']]"
		[global::Android.Runtime.Register ("on_call_state", "(ILorg/meltedex/jni/pjsip_event;)V", "GetOn_call_state_ILorg_meltedex_jni_pjsip_event_Handler")]
		public virtual unsafe void On_call_state (int p0, global::Org.Meltedex.Jni.Pjsip_event p1)
		{
			// Resolved against class_ref once and cached.
			if (id_on_call_state_ILorg_meltedex_jni_pjsip_event_ == IntPtr.Zero)
				id_on_call_state_ILorg_meltedex_jni_pjsip_event_ = JNIEnv.GetMethodID (class_ref, "on_call_state", "(ILorg/meltedex/jni/pjsip_event;)V");
			// Two slots: the int by value and p1 by handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual call for Callback, nonvirtual call for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_call_state_ILorg_meltedex_jni_pjsip_event_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_call_state", "(ILorg/meltedex/jni/pjsip_event;)V"), __args);
			// p1 is the only argument stored as a handle, so it is the only one kept alive.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// A separate Java method from on_call_transfer_request, with one more parameter, a
		/// Pjsua_call_setting, and its own registration. The delegate has two handles, the int and
		/// three object handles.
		/// </summary>
		static Delegate cb_on_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_;
		/// <summary>
		/// Builds the delegate once and returns it on every call after that.
		/// </summary>
		static Delegate GetOn_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_Handler ()
		{
			if (cb_on_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_ == null)
				cb_on_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_On_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_);
			return cb_on_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_;
		}

		/// <summary>
		/// All three object arguments are wrapped without ownership transfer; the int goes through
		/// as it is.
		/// </summary>
		static void n_On_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_status_code> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_setting> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards to the four-parameter virtual method; an override of
			// On_call_transfer_request does not receive these calls.
			__this.On_call_transfer_request2 (p0, p1, p2, p3);
		}

		static IntPtr id_on_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_call_transfer_request2' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_status_code'] and parameter[4][@type='org.meltedex.jni.pjsua_call_setting']]"
		[global::Android.Runtime.Register ("on_call_transfer_request2", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_status_code;Lorg/meltedex/jni/pjsua_call_setting;)V", "GetOn_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_Handler")]
		public virtual unsafe void On_call_transfer_request2 (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_status_code p2, global::Org.Meltedex.Jni.Pjsua_call_setting p3)
		{
			// Cached under its own field, separate from the three-parameter version's ID.
			if (id_on_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_ == IntPtr.Zero)
				id_on_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_ = JNIEnv.GetMethodID (class_ref, "on_call_transfer_request2", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_status_code;Lorg/meltedex/jni/pjsua_call_setting;)V");
			// Four slots: the int by value and three handles in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Same dispatch rule as the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_call_transfer_request2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Lorg_meltedex_jni_pjsua_call_setting_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_call_transfer_request2", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_status_code;Lorg/meltedex/jni/pjsua_call_setting;)V"), __args);
			// Each object argument is kept alive until after the Java call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Registered under the Java name on_call_transfer_request, so Java calls to this
		/// three-parameter method reach only this override and not the four-parameter one above.
		/// </summary>
		static Delegate cb_on_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_;
		/// <summary>
		/// Factory named in On_call_transfer_request's Register attribute.
		/// </summary>
		static Delegate GetOn_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Handler ()
		{
			if (cb_on_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_ == null)
				cb_on_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_On_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_);
			return cb_on_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_;
		}

		/// <summary>
		/// Two object handles to convert after the int.
		/// </summary>
		static void n_On_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_status_code> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			__this.On_call_transfer_request (p0, p1, p2);
		}

		static IntPtr id_on_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_call_transfer_request' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_status_code']]"
		[global::Android.Runtime.Register ("on_call_transfer_request", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_status_code;)V", "GetOn_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_Handler")]
		public virtual unsafe void On_call_transfer_request (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_status_code p2)
		{
			// Resolved and cached on the first call.
			if (id_on_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_ == IntPtr.Zero)
				id_on_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_ = JNIEnv.GetMethodID (class_ref, "on_call_transfer_request", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_status_code;)V");
			// Three slots: the int by value and two handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Virtual for Callback, nonvirtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_call_transfer_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_status_code_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_call_transfer_request", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_status_code;)V"), __args);
			// Both object arguments are kept alive through the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// "(IILorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/SWIGTYPE_p_int;)V" reads int, int,
		/// pj_str_t, int, SWIGTYPE_p_int. The delegate therefore has 2 handles plus 5 parameters,
		/// which makes 7 type arguments.
		/// </summary>
		static Delegate cb_on_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_;
		/// <summary>
		/// Returns the cached delegate, built on the first call.
		/// </summary>
		static Delegate GetOn_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_Handler ()
		{
			if (cb_on_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_ == null)
				cb_on_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, IntPtr>) n_On_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_);
			return cb_on_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_;
		}

		/// <summary>
		/// The ints at positions 0, 1 and 3 arrive as plain values; only positions 2 and 4 are
		/// object handles that need wrapping.
		/// </summary>
		static void n_On_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both object arguments are wrapped with DoNotTransfer, leaving their references to
			// the JNI frame.
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_int> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The ints and the wrappers are passed on in their original order.
			__this.On_call_transfer_status (p0, p1, p2, p3, p4);
		}

		static IntPtr id_on_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_call_transfer_status' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='int'] and parameter[5][@type='org.meltedex.jni.SWIGTYPE_p_int']]"
		[global::Android.Runtime.Register ("on_call_transfer_status", "(IILorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/SWIGTYPE_p_int;)V", "GetOn_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_Handler")]
		public virtual unsafe void On_call_transfer_status (int p0, int p1, global::Org.Meltedex.Jni.Pj_str_t p2, int p3, global::Org.Meltedex.Jni.SWIGTYPE_p_int p4)
		{
			// The cached ID is for the five-parameter signature.
			if (id_on_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_ == IntPtr.Zero)
				id_on_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_ = JNIEnv.GetMethodID (class_ref, "on_call_transfer_status", "(IILorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/SWIGTYPE_p_int;)V");
			// Five slots: three ints by value and two objects by handle.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Virtual call for Callback, nonvirtual call for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_call_transfer_status_IILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_int_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_call_transfer_status", "(IILorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/SWIGTYPE_p_int;)V"), __args);
			// KeepAlive only for p2 and p4, the two reference-typed arguments whose handles sit in
			// __args.
			GC.KeepAlive (p2);
			GC.KeepAlive (p4);
		}

		/// <summary>
		/// (ILorg/meltedex/jni/SWIGTYPE_p_pjsip_transaction;Lorg/meltedex/jni/pjsip_event;)V gives
		/// two handles, the int and two object handles, which is five type arguments.
		/// </summary>
		static Delegate cb_on_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_;
		/// <summary>
		/// Factory referenced by On_call_tsx_state's Register attribute.
		/// </summary>
		static Delegate GetOn_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_Handler ()
		{
			if (cb_on_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_ == null)
				cb_on_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_On_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_);
			return cb_on_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_;
		}

		/// <summary>
		/// The transaction and event arrive as local references owned by this JNI frame.
		/// </summary>
		static void n_On_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the transaction handle without taking ownership of it.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_transaction> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_event> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed override.
			__this.On_call_tsx_state (p0, p1, p2);
		}

		static IntPtr id_on_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_call_tsx_state' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_transaction'] and parameter[3][@type='org.meltedex.jni.pjsip_event']]"
		[global::Android.Runtime.Register ("on_call_tsx_state", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsip_transaction;Lorg/meltedex/jni/pjsip_event;)V", "GetOn_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_Handler")]
		public virtual unsafe void On_call_tsx_state (int p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_transaction p1, global::Org.Meltedex.Jni.Pjsip_event p2)
		{
			// Resolved once and cached.
			if (id_on_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_ == IntPtr.Zero)
				id_on_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_ = JNIEnv.GetMethodID (class_ref, "on_call_tsx_state", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsip_transaction;Lorg/meltedex/jni/pjsip_event;)V");
			// Three slots: the int by value and two handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same virtual and nonvirtual split as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_call_tsx_state_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_transaction_Lorg_meltedex_jni_pjsip_event_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_call_tsx_state", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsip_transaction;Lorg/meltedex/jni/pjsip_event;)V"), __args);
			// Both object arguments are kept alive until the Java call returns.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// (II)V gives Action&lt;IntPtr, IntPtr, int, int&gt;, the same shape as on_call_replaced.
		/// </summary>
		static Delegate cb_on_dtmf_digit_II;
		/// <summary>
		/// Factory named in On_dtmf_digit's Register attribute.
		/// </summary>
		static Delegate GetOn_dtmf_digit_IIHandler ()
		{
			if (cb_on_dtmf_digit_II == null)
				cb_on_dtmf_digit_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_On_dtmf_digit_II);
			return cb_on_dtmf_digit_II;
		}

		/// <summary>
		/// Both ints are passed through unchanged.
		/// </summary>
		static void n_On_dtmf_digit_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override handles the callback.
			__this.On_dtmf_digit (p0, p1);
		}

		static IntPtr id_on_dtmf_digit_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_dtmf_digit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("on_dtmf_digit", "(II)V", "GetOn_dtmf_digit_IIHandler")]
		public virtual unsafe void On_dtmf_digit (int p0, int p1)
		{
			// Looked up on the first call only.
			if (id_on_dtmf_digit_II == IntPtr.Zero)
				id_on_dtmf_digit_II = JNIEnv.GetMethodID (class_ref, "on_dtmf_digit", "(II)V");
			// Two int slots; nothing needs KeepAlive afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual for Callback, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_dtmf_digit_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_dtmf_digit", "(II)V"), __args);
		}

		/// <summary>
		/// (IILorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V gives two handles, two ints and one
		/// object handle.
		/// </summary>
		static Delegate cb_on_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;
		/// <summary>
		/// Returns the cached delegate once it has been built.
		/// </summary>
		static Delegate GetOn_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Handler ()
		{
			if (cb_on_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ == null)
				cb_on_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_On_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_);
			return cb_on_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;
		}

		/// <summary>
		/// The two ints pass through; native_p2 is a local reference owned by the JNI frame.
		/// </summary>
		static void n_On_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the received data handle without taking over its reference.
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			__this.On_incoming_call (p0, p1, p2);
		}

		static IntPtr id_on_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_incoming_call' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_rx_data']]"
		[global::Android.Runtime.Register ("on_incoming_call", "(IILorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V", "GetOn_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Handler")]
		public virtual unsafe void On_incoming_call (int p0, int p1, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data p2)
		{
			// Cached after the first lookup.
			if (id_on_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ == IntPtr.Zero)
				id_on_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ = JNIEnv.GetMethodID (class_ref, "on_incoming_call", "(IILorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V");
			// Three slots: two ints by value and one handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch rule as the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_incoming_call_IILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_incoming_call", "(IILorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V"), __args);
			// Only p2 is held in __args as a handle, so only p2 is kept alive.
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// The java.lang.String parameter appears as IntPtr in the delegate like any object, and is
		/// converted to a managed string in the handler.
		/// </summary>
		static Delegate cb_on_log_ILjava_lang_String_I;
		/// <summary>
		/// Factory referenced by On_log's Register attribute.
		/// </summary>
		static Delegate GetOn_log_ILjava_lang_String_IHandler ()
		{
			if (cb_on_log_ILjava_lang_String_I == null)
				cb_on_log_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_On_log_ILjava_lang_String_I);
			return cb_on_log_ILjava_lang_String_I;
		}

		/// <summary>
		/// Two ints by value and one Java string reference owned by the JNI frame.
		/// </summary>
		static void n_On_log_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// local reference for the JNI frame to release.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives an ordinary .NET string, not a Java object.
			__this.On_log (p0, p1, p2);
		}

		static IntPtr id_on_log_ILjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_log' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("on_log", "(ILjava/lang/String;I)V", "GetOn_log_ILjava_lang_String_IHandler")]
		public virtual unsafe void On_log (int p0, string p1, int p2)
		{
			// Resolved against class_ref once and cached.
			if (id_on_log_ILjava_lang_String_I == IntPtr.Zero)
				id_on_log_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "on_log", "(ILjava/lang/String;I)V");
			// NewString creates a Java string from p1 as a new local reference, which this method
			// owns and must delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try begins right after the reference exists, so every way out, including an
			// exception from the Java call, reaches the DeleteLocalRef below.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The string goes in by its local reference rather than as a managed wrapper, so
				// no KeepAlive is needed; the reference stays valid until the finally block.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Virtual for Callback, nonvirtual for subclasses, inside the try so the cleanup
				// still runs if either call throws.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_on_log_ILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_log", "(ILjava/lang/String;I)V"), __args);
			} finally {
				// Frees the local reference at once instead of waiting for the native frame to
				// end; otherwise references would pile up on a thread that calls On_log repeatedly
				// without returning to Java.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Two Pj_str_t parameters after the int give two handles, the int and two object handles.
		/// </summary>
		static Delegate cb_on_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Builds and caches the delegate on the first call.
		/// </summary>
		static Delegate GetOn_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_on_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_on_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_On_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_);
			return cb_on_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Both object references belong to the JNI frame of this call.
		/// </summary>
		static void n_On_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two Pj_str_t arguments are wrapped separately, in signature order.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			__this.On_mwi_info (p0, p1, p2);
		}

		static IntPtr id_on_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_mwi_info' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("on_mwi_info", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V", "GetOn_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Handler")]
		public virtual unsafe void On_mwi_info (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pj_str_t p2)
		{
			// Looked up once and cached.
			if (id_on_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_on_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "on_mwi_info", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V");
			// Three slots: the int by value and two handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same virtual and nonvirtual dispatch as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_mwi_info_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_mwi_info", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V"), __args);
			// Both Pj_str_t wrappers are kept alive through the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// The only parameter is an object, so the delegate is Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt;, with no int between the handles.
		/// </summary>
		static Delegate cb_on_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_;
		/// <summary>
		/// Factory named in On_nat_detect's Register attribute.
		/// </summary>
		static Delegate GetOn_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_Handler ()
		{
			if (cb_on_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_ == null)
				cb_on_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_On_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_);
			return cb_on_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_;
		}

		/// <summary>
		/// native_p0 is the only argument, a local reference owned by the JNI frame.
		/// </summary>
		static void n_On_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps it as Pj_stun_nat_detect_result without ownership transfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_stun_nat_detect_result> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override receives the result.
			__this.On_nat_detect (p0);
		}

		static IntPtr id_on_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_nat_detect' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_stun_nat_detect_result']]"
		[global::Android.Runtime.Register ("on_nat_detect", "(Lorg/meltedex/jni/pj_stun_nat_detect_result;)V", "GetOn_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_Handler")]
		public virtual unsafe void On_nat_detect (global::Org.Meltedex.Jni.Pj_stun_nat_detect_result p0)
		{
			// Resolved once against class_ref.
			if (id_on_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_ == IntPtr.Zero)
				id_on_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_ = JNIEnv.GetMethodID (class_ref, "on_nat_detect", "(Lorg/meltedex/jni/pj_stun_nat_detect_result;)V");
			// One slot holding the handle of p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for Callback, nonvirtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_nat_detect_Lorg_meltedex_jni_pj_stun_nat_detect_result_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_nat_detect", "(Lorg/meltedex/jni/pj_stun_nat_detect_result;)V"), __args);
			// p0 stays reachable until Java has finished with its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// One int and six objects: two handles plus seven parameters make nine type arguments,
		/// Action&lt;IntPtr, IntPtr, int, IntPtr ×6&gt;.
		/// </summary>
		static Delegate cb_on_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;
		/// <summary>
		/// Returns the cached delegate; it is built on the first call only.
		/// </summary>
		static Delegate GetOn_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Handler ()
		{
			if (cb_on_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ == null)
				cb_on_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_On_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_);
			return cb_on_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;
		}

		/// <summary>
		/// Five Pj_str_t handles are followed by one SWIGTYPE_p_pjsip_rx_data handle; the position
		/// decides which wrapper type each gets.
		/// </summary>
		static void n_On_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is wrapped separately with DoNotTransfer, leaving all six references to
			// the JNI frame.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The last argument is the received data, not a string, so it gets its own wrapper
			// type.
			var p6 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data> (native_p6, JniHandleOwnership.DoNotTransfer);
			// All seven arguments are forwarded in signature order to the virtual method.
			__this.On_pager2 (p0, p1, p2, p3, p4, p5, p6);
		}

		static IntPtr id_on_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_pager2' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='org.meltedex.jni.pj_str_t'] and parameter[5][@type='org.meltedex.jni.pj_str_t'] and parameter[6][@type='org.meltedex.jni.pj_str_t'] and parameter[7][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_rx_data']]"
		[global::Android.Runtime.Register ("on_pager2", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V", "GetOn_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Handler")]
		public virtual unsafe void On_pager2 (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.Pj_str_t p3, global::Org.Meltedex.Jni.Pj_str_t p4, global::Org.Meltedex.Jni.Pj_str_t p5, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data p6)
		{
			// Resolved once; the signature lists all seven parameters.
			if (id_on_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ == IntPtr.Zero)
				id_on_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ = JNIEnv.GetMethodID (class_ref, "on_pager2", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V");
			// Seven slots: the int by value and six handles.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// Virtual for Callback, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_pager2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_pager2", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V"), __args);
			// Six KeepAlive calls, one for each object argument whose handle sits in __args.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
			GC.KeepAlive (p6);
		}

		/// <summary>
		/// One int and five Pj_str_t objects: two handles plus six parameters give eight type
		/// arguments.
		/// </summary>
		static Delegate cb_on_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Factory referenced by On_pager's Register attribute.
		/// </summary>
		static Delegate GetOn_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_on_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_on_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_On_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_);
			return cb_on_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// All five object arguments are Pj_str_t references owned by the JNI frame.
		/// </summary>
		static void n_On_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped one by one in signature order without ownership transfer.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Forwards to the six-parameter virtual method; On_pager2 is registered separately and
			// does not receive these calls.
			__this.On_pager (p0, p1, p2, p3, p4, p5);
		}

		static IntPtr id_on_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_pager' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='org.meltedex.jni.pj_str_t'] and parameter[5][@type='org.meltedex.jni.pj_str_t'] and parameter[6][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("on_pager", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V", "GetOn_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Handler")]
		public virtual unsafe void On_pager (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.Pj_str_t p3, global::Org.Meltedex.Jni.Pj_str_t p4, global::Org.Meltedex.Jni.Pj_str_t p5)
		{
			// Cached under its own field, separate from on_pager2's ID.
			if (id_on_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_on_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "on_pager", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V");
			// Six slots: the int by value and five handles.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Same dispatch split as the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_pager_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_pager", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V"), __args);
			// Each of the five string wrappers is kept alive until after the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Here pjsip_status_code is an object type (L…;), not an int, so it arrives as a handle.
		/// The count is two handles, the int and six object handles, nine type arguments in all.
		/// </summary>
		static Delegate cb_on_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;
		/// <summary>
		/// Returns the cached delegate once it has been built.
		/// </summary>
		static Delegate GetOn_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Handler ()
		{
			if (cb_on_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ == null)
				cb_on_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_On_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_);
			return cb_on_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;
		}

		/// <summary>
		/// Six object handles follow the int, in the order Pj_str_t, Pj_str_t, Pjsip_status_code,
		/// Pj_str_t, SWIGTYPE_p_pjsip_tx_data and SWIGTYPE_p_pjsip_rx_data.
		/// </summary>
		static void n_On_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The status code is wrapped as a Pjsip_status_code object, matching its object type
			// in the signature.
			var p3 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_tx_data> (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data> (native_p6, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the seven-parameter override.
			__this.On_pager_status2 (p0, p1, p2, p3, p4, p5, p6);
		}

		static IntPtr id_on_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_pager_status2' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='org.meltedex.jni.pjsip_status_code'] and parameter[5][@type='org.meltedex.jni.pj_str_t'] and parameter[6][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_tx_data'] and parameter[7][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_rx_data']]"
		[global::Android.Runtime.Register ("on_pager_status2", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsip_status_code;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tx_data;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V", "GetOn_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_Handler")]
		public virtual unsafe void On_pager_status2 (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.Pjsip_status_code p3, global::Org.Meltedex.Jni.Pj_str_t p4, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_tx_data p5, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data p6)
		{
			// Resolved once; this signature differs from on_pager_status in its last two
			// parameters.
			if (id_on_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ == IntPtr.Zero)
				id_on_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ = JNIEnv.GetMethodID (class_ref, "on_pager_status2", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsip_status_code;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tx_data;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V");
			// Seven slots: the int by value and six handles.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// Virtual for Callback, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_pager_status2_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tx_data_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_pager_status2", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsip_status_code;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tx_data;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)V"), __args);
			// Every object argument is kept alive until Java has finished with its handle.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
			GC.KeepAlive (p6);
		}

		/// <summary>
		/// Two handles, the int and four object handles make seven type arguments; the status code
		/// is again an object.
		/// </summary>
		static Delegate cb_on_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Factory named in On_pager_status's Register attribute.
		/// </summary>
		static Delegate GetOn_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_on_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_on_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_On_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_);
			return cb_on_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Four object references owned by the JNI frame follow the int.
		/// </summary>
		static void n_On_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The third object is wrapped as Pjsip_status_code, the others as Pj_str_t.
			var p3 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_status_code> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Virtual call; an override of On_pager_status2 does not receive these calls.
			__this.On_pager_status (p0, p1, p2, p3, p4);
		}

		static IntPtr id_on_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_pager_status' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='org.meltedex.jni.pjsip_status_code'] and parameter[5][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("on_pager_status", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsip_status_code;Lorg/meltedex/jni/pj_str_t;)V", "GetOn_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_Handler")]
		public virtual unsafe void On_pager_status (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.Pjsip_status_code p3, global::Org.Meltedex.Jni.Pj_str_t p4)
		{
			// Looked up once and cached.
			if (id_on_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_on_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "on_pager_status", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsip_status_code;Lorg/meltedex/jni/pj_str_t;)V");
			// Five slots: the int by value and four handles.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Same virtual and nonvirtual split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_pager_status_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsip_status_code_Lorg_meltedex_jni_pj_str_t_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_pager_status", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsip_status_code;Lorg/meltedex/jni/pj_str_t;)V"), __args);
			// All four object arguments are kept alive through the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
		}

		/// <summary>
		/// One int and no result, so the delegate is Action&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate cb_on_reg_state_I;
		/// <summary>
		/// Factory referenced by On_reg_state's Register attribute.
		/// </summary>
		static Delegate GetOn_reg_state_IHandler ()
		{
			if (cb_on_reg_state_I == null)
				cb_on_reg_state_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_On_reg_state_I);
			return cb_on_reg_state_I;
		}

		/// <summary>
		/// The int is passed through as it came.
		/// </summary>
		static void n_On_reg_state_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			__this.On_reg_state (p0);
		}

		static IntPtr id_on_reg_state_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_reg_state' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("on_reg_state", "(I)V", "GetOn_reg_state_IHandler")]
		public virtual unsafe void On_reg_state (int p0)
		{
			// Resolved once and cached.
			if (id_on_reg_state_I == IntPtr.Zero)
				id_on_reg_state_I = JNIEnv.GetMethodID (class_ref, "on_reg_state", "(I)V");
			// One int slot by value; nothing needs KeepAlive.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for Callback, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_reg_state_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_reg_state", "(I)V"), __args);
		}

		/// <summary>
		/// No parameters and an int result, ()I, give Func&lt;IntPtr, IntPtr, int&gt;, where the
		/// final int is the return value.
		/// </summary>
		static Delegate cb_on_set_micro_source;
		/// <summary>
		/// Returns the cached delegate once it has been built.
		/// </summary>
		static Delegate GetOn_set_micro_sourceHandler ()
		{
			if (cb_on_set_micro_source == null)
				cb_on_set_micro_source = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_On_set_micro_source);
			return cb_on_set_micro_source;
		}

		/// <summary>
		/// Returns the override's int straight to Java; no conversion is needed between Java int
		/// and C# int.
		/// </summary>
		static int n_On_set_micro_source (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override supplies the value Java receives.
			return __this.On_set_micro_source ();
		}

		static IntPtr id_on_set_micro_source;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_set_micro_source' and count(parameter)=0]"
		[global::Android.Runtime.Register ("on_set_micro_source", "()I", "GetOn_set_micro_sourceHandler")]
		public virtual int On_set_micro_source ()
		{
			// Cached on the first call.
			if (id_on_set_micro_source == IntPtr.Zero)
				id_on_set_micro_source = JNIEnv.GetMethodID (class_ref, "on_set_micro_source", "()I");
			// With no arguments there is no __args array and the method is not unsafe. The virtual
			// branch uses the cached ID, and the nonvirtual branch looks the ID up again on every
			// call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_on_set_micro_source);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_set_micro_source", "()I"));
		}

		/// <summary>
		/// Same shape as on_reg_state: one int and no result.
		/// </summary>
		static Delegate cb_on_setup_audio_I;
		/// <summary>
		/// Factory named in On_setup_audio's Register attribute.
		/// </summary>
		static Delegate GetOn_setup_audio_IHandler ()
		{
			if (cb_on_setup_audio_I == null)
				cb_on_setup_audio_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_On_setup_audio_I);
			return cb_on_setup_audio_I;
		}

		/// <summary>
		/// Only the object handle needs converting; the int passes through.
		/// </summary>
		static void n_On_setup_audio_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			__this.On_setup_audio (p0);
		}

		static IntPtr id_on_setup_audio_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_setup_audio' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("on_setup_audio", "(I)V", "GetOn_setup_audio_IHandler")]
		public virtual unsafe void On_setup_audio (int p0)
		{
			// Looked up once and cached.
			if (id_on_setup_audio_I == IntPtr.Zero)
				id_on_setup_audio_I = JNIEnv.GetMethodID (class_ref, "on_setup_audio", "(I)V");
			// One int slot by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_setup_audio_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_setup_audio", "(I)V"), __args);
		}

		/// <summary>
		/// (ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_stream;JLorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)V
		/// gives two handles, then int, IntPtr, long and IntPtr: the J in third position becomes a
		/// C# long between the two object handles.
		/// </summary>
		static Delegate cb_on_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_;
		/// <summary>
		/// Returns the cached delegate, built on the first call.
		/// </summary>
		static Delegate GetOn_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_Handler ()
		{
			if (cb_on_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_ == null)
				cb_on_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, long, IntPtr>) n_On_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_);
			return cb_on_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_;
		}

		/// <summary>
		/// p2 arrives as a plain long; native_p1 and native_p3 are local references owned by the
		/// JNI frame.
		/// </summary>
		static void n_On_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stream and the port handle are wrapped with their own types, without ownership
			// transfer.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_stream> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_p_pjmedia_port> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in their original order, the long included.
			__this.On_stream_created (p0, p1, p2, p3);
		}

		static IntPtr id_on_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_stream_created' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_stream'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.SWIGTYPE_p_p_pjmedia_port']]"
		[global::Android.Runtime.Register ("on_stream_created", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_stream;JLorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)V", "GetOn_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_Handler")]
		public virtual unsafe void On_stream_created (int p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_stream p1, long p2, global::Org.Meltedex.Jni.SWIGTYPE_p_p_pjmedia_port p3)
		{
			// Resolved once against class_ref.
			if (id_on_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_ == IntPtr.Zero)
				id_on_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_ = JNIEnv.GetMethodID (class_ref, "on_stream_created", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_stream;JLorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)V");
			// Four slots: the int and the long by value, and two handles.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Virtual for Callback, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_stream_created_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JLorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_stream_created", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_stream;JLorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)V"), __args);
			// Only p1 and p3, the object arguments, are kept alive; p0 and p2 were copied into
			// __args.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Two handles, the int, one object handle and a trailing long, Action&lt;IntPtr, IntPtr,
		/// int, IntPtr, long&gt;.
		/// </summary>
		static Delegate cb_on_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_J;
		/// <summary>
		/// Factory referenced by On_stream_destroyed's Register attribute.
		/// </summary>
		static Delegate GetOn_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JHandler ()
		{
			if (cb_on_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_J == null)
				cb_on_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, long>) n_On_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_J);
			return cb_on_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_J;
		}

		/// <summary>
		/// The long p2 comes last and is passed by value.
		/// </summary>
		static void n_On_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the stream handle without taking over its reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_stream> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			__this.On_stream_destroyed (p0, p1, p2);
		}

		static IntPtr id_on_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_stream_destroyed' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_stream'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("on_stream_destroyed", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_stream;J)V", "GetOn_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_JHandler")]
		public virtual unsafe void On_stream_destroyed (int p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_stream p1, long p2)
		{
			// Looked up once and cached.
			if (id_on_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_J == IntPtr.Zero)
				id_on_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_J = JNIEnv.GetMethodID (class_ref, "on_stream_destroyed", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_stream;J)V");
			// Three slots: the int, the stream handle and the long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same virtual and nonvirtual split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_stream_destroyed_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_stream_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_stream_destroyed", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_stream;J)V"), __args);
			// p1 is the only argument held as a handle, so it is the only one kept alive.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// One int and no result, the same shape as on_setup_audio.
		/// </summary>
		static Delegate cb_on_teardown_audio_I;
		/// <summary>
		/// Factory named in On_teardown_audio's Register attribute.
		/// </summary>
		static Delegate GetOn_teardown_audio_IHandler ()
		{
			if (cb_on_teardown_audio_I == null)
				cb_on_teardown_audio_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_On_teardown_audio_I);
			return cb_on_teardown_audio_I;
		}

		/// <summary>
		/// The int passes straight through.
		/// </summary>
		static void n_On_teardown_audio_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override handles it.
			__this.On_teardown_audio (p0);
		}

		static IntPtr id_on_teardown_audio_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_teardown_audio' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("on_teardown_audio", "(I)V", "GetOn_teardown_audio_IHandler")]
		public virtual unsafe void On_teardown_audio (int p0)
		{
			// Cached after the first lookup.
			if (id_on_teardown_audio_I == IntPtr.Zero)
				id_on_teardown_audio_I = JNIEnv.GetMethodID (class_ref, "on_teardown_audio", "(I)V");
			// One int slot by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for Callback, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_teardown_audio_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_teardown_audio", "(I)V"), __args);
		}

		/// <summary>
		/// (ILorg/meltedex/jni/pj_str_t;…pj_str_t;…pj_str_t;I)V begins and ends with an int, giving
		/// two handles, int, three object handles and int, seven type arguments.
		/// </summary>
		static Delegate cb_on_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_I;
		/// <summary>
		/// Returns the cached delegate once built.
		/// </summary>
		static Delegate GetOn_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_IHandler ()
		{
			if (cb_on_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_I == null)
				cb_on_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int>) n_On_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_I);
			return cb_on_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_I;
		}

		/// <summary>
		/// Both ints, p0 and p4, arrive by value; the three Pj_str_t references belong to the JNI
		/// frame.
		/// </summary>
		static void n_On_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string handle is wrapped separately in signature order.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards all five arguments to the virtual method.
			__this.On_typing (p0, p1, p2, p3, p4);
		}

		static IntPtr id_on_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_typing' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='org.meltedex.jni.pj_str_t'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("on_typing", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;I)V", "GetOn_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_IHandler")]
		public virtual unsafe void On_typing (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.Pj_str_t p3, int p4)
		{
			// Resolved once and cached.
			if (id_on_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_I == IntPtr.Zero)
				id_on_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_I = JNIEnv.GetMethodID (class_ref, "on_typing", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;I)V");
			// Five slots: two ints by value and three handles.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Same dispatch rule as the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on_typing_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_typing", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;I)V"), __args);
			// The three Pj_str_t wrappers are kept alive until after the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		static Delegate cb_on_validate_audio_clock_rate_I;
		/// <summary>
		/// Factory referenced by On_validate_audio_clock_rate's Register attribute.
		/// </summary>
		static Delegate GetOn_validate_audio_clock_rate_IHandler ()
		{
			if (cb_on_validate_audio_clock_rate_I == null)
				cb_on_validate_audio_clock_rate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_On_validate_audio_clock_rate_I);
			return cb_on_validate_audio_clock_rate_I;
		}

		/// <summary>
		/// Returns the override's int unchanged to Java.
		/// </summary>
		static int n_On_validate_audio_clock_rate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass decides the returned value.
			return __this.On_validate_audio_clock_rate (p0);
		}

		static IntPtr id_on_validate_audio_clock_rate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_validate_audio_clock_rate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("on_validate_audio_clock_rate", "(I)I", "GetOn_validate_audio_clock_rate_IHandler")]
		public virtual unsafe int On_validate_audio_clock_rate (int p0)
		{
			// Looked up once and cached.
			if (id_on_validate_audio_clock_rate_I == IntPtr.Zero)
				id_on_validate_audio_clock_rate_I = JNIEnv.GetMethodID (class_ref, "on_validate_audio_clock_rate", "(I)I");
			// One int slot; the result comes back through CallIntMethod as a plain int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for Callback; for subclasses the nonvirtual call returns the value computed
			// by Callback's Java method.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_on_validate_audio_clock_rate_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_validate_audio_clock_rate", "(I)I"), __args);
		}

		/// <summary>
		/// Same shape as on_validate_audio_clock_rate: one int in and one int out.
		/// </summary>
		static Delegate cb_on_wav_player_eof_I;
		/// <summary>
		/// Factory named in On_wav_player_eof's Register attribute.
		/// </summary>
		static Delegate GetOn_wav_player_eof_IHandler ()
		{
			if (cb_on_wav_player_eof_I == null)
				cb_on_wav_player_eof_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_On_wav_player_eof_I);
			return cb_on_wav_player_eof_I;
		}

		/// <summary>
		/// The override's int result goes straight back to Java.
		/// </summary>
		static int n_On_wav_player_eof_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			return __this.On_wav_player_eof (p0);
		}

		static IntPtr id_on_wav_player_eof_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='on_wav_player_eof' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("on_wav_player_eof", "(I)I", "GetOn_wav_player_eof_IHandler")]
		public virtual unsafe int On_wav_player_eof (int p0)
		{
			// Cached on the first call.
			if (id_on_wav_player_eof_I == IntPtr.Zero)
				id_on_wav_player_eof_I = JNIEnv.GetMethodID (class_ref, "on_wav_player_eof", "(I)I");
			// One int slot by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule; the int from either branch is returned as it is.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_on_wav_player_eof_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on_wav_player_eof", "(I)I"), __args);
		}

		/// <summary>
		/// No parameters and no result, so the delegate is Action&lt;IntPtr, IntPtr&gt;, like
		/// Delete's.
		/// </summary>
		static Delegate cb_swigDirectorDisconnect;
		/// <summary>
		/// Factory referenced by SwigDirectorDisconnect's Register attribute.
		/// </summary>
		static Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		/// <summary>
		/// Only the object handle needs converting.
		/// </summary>
		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override runs even though the method is protected.
			__this.SwigDirectorDisconnect ();
		}

		static IntPtr id_swigDirectorDisconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual void SwigDirectorDisconnect ()
		{
			// Looked up once and cached.
			if (id_swigDirectorDisconnect == IntPtr.Zero)
				id_swigDirectorDisconnect = JNIEnv.GetMethodID (class_ref, "swigDirectorDisconnect", "()V");
			// No arguments, so there is no __args array; virtual for Callback, nonvirtual for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_swigDirectorDisconnect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "swigDirectorDisconnect", "()V"));
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; for the ()V method swigReleaseOwnership.
		/// </summary>
		static Delegate cb_swigReleaseOwnership;
		/// <summary>
		/// Returns the cached delegate once built.
		/// </summary>
		static Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		/// <summary>
		/// Converts the object handle and forwards to the managed method.
		/// </summary>
		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			__this.SwigReleaseOwnership ();
		}

		static IntPtr id_swigReleaseOwnership;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual void SwigReleaseOwnership ()
		{
			// Cached after the first lookup.
			if (id_swigReleaseOwnership == IntPtr.Zero)
				id_swigReleaseOwnership = JNIEnv.GetMethodID (class_ref, "swigReleaseOwnership", "()V");
			// Same dispatch split; no arguments are passed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_swigReleaseOwnership);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "swigReleaseOwnership", "()V"));
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; for the ()V method swigTakeOwnership.
		/// </summary>
		static Delegate cb_swigTakeOwnership;
		/// <summary>
		/// Factory referenced by SwigTakeOwnership's Register attribute.
		/// </summary>
		static Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		/// <summary>
		/// Converts the object handle and forwards to the managed method.
		/// </summary>
		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override runs.
			__this.SwigTakeOwnership ();
		}

		static IntPtr id_swigTakeOwnership;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual void SwigTakeOwnership ()
		{
			// Looked up once and cached.
			if (id_swigTakeOwnership == IntPtr.Zero)
				id_swigTakeOwnership = JNIEnv.GetMethodID (class_ref, "swigTakeOwnership", "()V");
			// Virtual for Callback, nonvirtual for subclasses; no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_swigTakeOwnership);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "swigTakeOwnership", "()V"));
		}

		/// <summary>
		/// ()Lorg/meltedex/jni/pj_str_t; takes nothing and returns an object, so the delegate is
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; with the last IntPtr as the returned reference.
		/// </summary>
		static Delegate cb_system_dns_servers;
		/// <summary>
		/// Returns the cached delegate once it has been built.
		/// </summary>
		static Delegate GetSystem_dns_serversHandler ()
		{
			if (cb_system_dns_servers == null)
				cb_system_dns_servers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_System_dns_servers);
			return cb_system_dns_servers;
		}

		/// <summary>
		/// Returns IntPtr so the managed result can go back to Java as a JNI reference.
		/// </summary>
		static IntPtr n_System_dns_servers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference from the returned Pj_str_t for Java to
			// receive; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.System_dns_servers ());
		}

		static IntPtr id_system_dns_servers;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='system_dns_servers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("system_dns_servers", "()Lorg/meltedex/jni/pj_str_t;", "GetSystem_dns_serversHandler")]
		public virtual global::Org.Meltedex.Jni.Pj_str_t System_dns_servers ()
		{
			// Cached on the first call, with the return type as part of the signature.
			if (id_system_dns_servers == IntPtr.Zero)
				id_system_dns_servers = JNIEnv.GetMethodID (class_ref, "system_dns_servers", "()Lorg/meltedex/jni/pj_str_t;");
			// The returned local reference is passed to the wrapper with TransferLocalRef, so the
			// wrapper owns it; a null return from Java gives null here. The nonvirtual branch
			// looks its ID up on every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_system_dns_servers), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "system_dns_servers", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_timer_cancel_II;
		/// <summary>
		/// Factory named in Timer_cancel's Register attribute.
		/// </summary>
		static Delegate GetTimer_cancel_IIHandler ()
		{
			if (cb_timer_cancel_II == null)
				cb_timer_cancel_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Timer_cancel_II);
			return cb_timer_cancel_II;
		}

		/// <summary>
		/// The override's int result is returned to Java unchanged.
		/// </summary>
		static int n_Timer_cancel_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass decides the result.
			return __this.Timer_cancel (p0, p1);
		}

		static IntPtr id_timer_cancel_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='timer_cancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("timer_cancel", "(II)I", "GetTimer_cancel_IIHandler")]
		public virtual unsafe int Timer_cancel (int p0, int p1)
		{
			// Looked up once and cached.
			if (id_timer_cancel_II == IntPtr.Zero)
				id_timer_cancel_II = JNIEnv.GetMethodID (class_ref, "timer_cancel", "(II)I");
			// Two int slots by value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual for Callback, nonvirtual for subclasses; either branch returns the Java int
			// directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_timer_cancel_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "timer_cancel", "(II)I"), __args);
		}

		static Delegate cb_timer_schedule_III;
		/// <summary>
		/// Returns the cached delegate, built on the first call.
		/// </summary>
		static Delegate GetTimer_schedule_IIIHandler ()
		{
			if (cb_timer_schedule_III == null)
				cb_timer_schedule_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_Timer_schedule_III);
			return cb_timer_schedule_III;
		}

		/// <summary>
		/// All three ints arrive by value, and the int result goes back to Java unchanged.
		/// </summary>
		static int n_Timer_schedule_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			return __this.Timer_schedule (p0, p1, p2);
		}

		static IntPtr id_timer_schedule_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='Callback']/method[@name='timer_schedule' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("timer_schedule", "(III)I", "GetTimer_schedule_IIIHandler")]
		public virtual unsafe int Timer_schedule (int p0, int p1, int p2)
		{
			// Resolved once against class_ref.
			if (id_timer_schedule_III == IntPtr.Zero)
				id_timer_schedule_III = JNIEnv.GetMethodID (class_ref, "timer_schedule", "(III)I");
			// Three int slots; none needs KeepAlive.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch rule as every other wrapper in this class.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_timer_schedule_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "timer_schedule", "(III)I"), __args);
		}
	}
}
