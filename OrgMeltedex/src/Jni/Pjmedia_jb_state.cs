/*
 * Exposes a Java class's long-valued getter/setter pairs, its delete method and its static getCPtr
 * method to managed code through JNI, with one C# property for each pair. Every member resolves
 * its JNI method or field ID on first use against the class reference cached by class_ref, stores
 * the ID in a static field, and then calls Java on this object's Handle. When the runtime type is
 * a managed subclass, the accessors call this Java class non-virtually so that an override which
 * calls its base does not loop back into itself. The Get…Handler methods and n_ callbacks serve
 * the reverse direction, letting Java calls on a subclass instance reach the managed overrides.
 * The constructors create the backing Java object and set Handle, which every other member relies
 * on.
 */
using System;

#pragma warning disable 1591

namespace Org.Meltedex.Jni {
using Android.Runtime;

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjmedia_jb_state", DoNotGenerateAcw=true)]
	public class Pjmedia_jb_state : global::Java.Lang.Object {



		/// <summary>
		/// Cached JNI field ID of the Java boolean field swigCMemOwn. It is zero until SwigCMemOwn
		/// is first read or written, and is then reused by every instance.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The getter and the setter both do this lazy lookup, so whichever runs first
				// fills the shared ID. "Z" is the JNI signature for boolean and must match the
				// field's declared type for the lookup to find it.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Reads the Java field directly instead of calling a Java getter. No virtual
				// dispatch takes place, so a managed subclass cannot intercept this read.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");

				try {
					// Writes the field on this object's Java instance. The bool is sent as a JNI
					// boolean, which matches the "Z" signature the ID was resolved with.
					JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
				} finally {
				}
			}
		}



		/// <summary>
		/// Global reference to the Java class. It is filled in on the first read of class_ref and
		/// then shared by every constructor and member below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is zero and otherwise
				// returns the cached reference. As a result, every method ID in this class is
				// resolved against the same class object.
				return JNIEnv.FindClass ("org/meltedex/jni/pjmedia_jb_state", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// Names the Java class that marks where this binding ends and user subclasses begin.
			// The accessors below call non-virtually on this class whenever the runtime type
			// differs from ThresholdType.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Each accessor compares this with GetType(). When they are equal, the object is
			// exactly this binding type and a normal virtual JNI call is used.
			get { return typeof (Pjmedia_jb_state); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the new peer takes
		/// the reference over (TransferLocalRef releases the caller's local reference) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		protected Pjmedia_jb_state (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the object being
		/// built is exactly Pjmedia_jb_state.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/constructor[@name='pjmedia_jb_state' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Pjmedia_jb_state () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java instance is
			// already attached to this peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass is built from its own registered Java type, found by
				// GetType() and the signature, so that Java-side calls can reach its overrides.
				// The cached id_ctor would build a plain pjmedia_jb_state instead.
				if (GetType () != typeof (Pjmedia_jb_state)) {
					// StartCreateInstance allocates the Java object and returns a local reference.
					// TransferLocalRef lets SetHandle take that reference over, so Handle is set
					// before FinishCreateInstance runs the constructor on it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the exact-type path below, which would otherwise
					// allocate a second object.
					return;
				}

				// The constructor ID is looked up only once; later constructions reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the object just allocated. Until this call
				// returns, Handle refers to a Java instance that has not been initialized.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a long and a boolean, "(JZ)V". It is filled
		/// in on the first exact-type construction.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/constructor[@name='pjmedia_jb_state' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjmedia_jb_state (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: if a handle is already attached,
			// nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack until the constructor returns. That covers
			// both the StartCreateInstance and the FinishCreateInstance call, which each read it.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the signature: slot 0 is the long (J) and slot 1 is the
			// boolean (Z). Swapping them would pass the wrong types to Java.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {

				// For a subclass, the signature string selects the constructor on the subclass's
				// Java type instead of id_ctor_JZ. The same two arguments go to both creation
				// steps.
				if (GetType () != typeof (Pjmedia_jb_state)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}

				// Resolved once against class_ref and shared by every later exact-type
				// construction.
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
						JniHandleOwnership.TransferLocalRef);

				// Runs the (JZ)V constructor with p0 and p1 on the newly allocated object, which
				// completes construction.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate handed to the runtime when it registers the Java native getAvg_burst for a
		/// managed subclass. The Register attribute on the Avg_burst getter names
		/// GetGetAvg_burstHandler as its source.
		/// </summary>
		static Delegate cb_getAvg_burst;
#pragma warning disable 0169
		static Delegate GetGetAvg_burstHandler ()
		{
			// The wrapper is created once and then returned on every later request, so all
			// registrations share a single delegate.
			if (cb_getAvg_burst == null)
				cb_getAvg_burst = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAvg_burst);
			return cb_getAvg_burst;
		}

		/// <summary>
		/// Entry point for calls from Java. It turns the Java this back into its managed peer and
		/// reads the virtual Avg_burst getter, which runs a subclass override when one exists.
		/// </summary>
		static long n_GetAvg_burst (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame, so the
			// lookup must not take that reference over or release it.
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Avg_burst;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart: the delegate through which Java's setAvg_burst(long) reaches managed
		/// code.
		/// </summary>
		static Delegate cb_setAvg_burst_J;
#pragma warning disable 0169
		static Delegate GetSetAvg_burst_JHandler ()
		{
			if (cb_setAvg_burst_J == null)
				cb_setAvg_burst_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAvg_burst_J);
			return cb_setAvg_burst_J;
		}

		/// <summary>
		/// Receives the long from Java as p0 and stores it through the virtual Avg_burst setter on
		/// the managed peer.
		/// </summary>
		static void n_SetAvg_burst_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Avg_burst = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getAvg_burst ()J and setAvg_burst (J)V. Each is resolved on first use and
		/// then shared by all instances.
		/// </summary>
		static IntPtr id_getAvg_burst;
		static IntPtr id_setAvg_burst_J;
		/// <summary>
		/// Holds no managed copy of the value: every get and set is a JNI call into the Java
		/// object. It is virtual so subclasses can override it.
		/// </summary>
		public virtual unsafe long Avg_burst {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getAvg_burst' and count(parameter)=0]"
			[Register ("getAvg_burst", "()J", "GetGetAvg_burstHandler")]
			get {
				// Lazy lookup against class_ref; the first caller fills the ID for all later ones.
				if (id_getAvg_burst == IntPtr.Zero)
					id_getAvg_burst = JNIEnv.GetMethodID (class_ref, "getAvg_burst", "()J");
				try {

					// For the exact type, the call is virtual through the cached ID. For a
					// subclass, the call is non-virtual on ThresholdClass so that this class's
					// Java method runs. A virtual call would reach the subclass's Java override,
					// come back through n_GetAvg_burst into the managed override, and loop if that
					// override calls base.Avg_burst. The non-virtual path looks its ID up on every
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getAvg_burst);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvg_burst", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setAvg_burst' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAvg_burst", "(J)V", "GetSetAvg_burst_JHandler")]
			set {
				if (id_setAvg_burst_J == IntPtr.Zero)
					id_setAvg_burst_J = JNIEnv.GetMethodID (class_ref, "setAvg_burst", "(J)V");
				// One-slot buffer that holds the new value as a JNI long for the duration of the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					// Uses the same virtual versus non-virtual choice as the getter, for the same
					// reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAvg_burst_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvg_burst", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate through which a Java getAvg_delay call on a subclass instance reaches managed
		/// code. It is created once by the handler below.
		/// </summary>
		static Delegate cb_getAvg_delay;
#pragma warning disable 0169
		static Delegate GetGetAvg_delayHandler ()
		{
			if (cb_getAvg_delay == null)
				cb_getAvg_delay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAvg_delay);
			return cb_getAvg_delay;
		}

		/// <summary>
		/// Maps native__this to its managed peer without taking over the reference, then returns
		/// the virtual Avg_delay, so an override's value goes back to Java.
		/// </summary>
		static long n_GetAvg_delay (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Avg_delay;
		}
#pragma warning restore 0169

		static Delegate cb_setAvg_delay_J;
#pragma warning disable 0169
		static Delegate GetSetAvg_delay_JHandler ()
		{
			if (cb_setAvg_delay_J == null)
				cb_setAvg_delay_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAvg_delay_J);
			return cb_setAvg_delay_J;
		}

		/// <summary>
		/// Java's setAvg_delay(long) arrives here, and p0 is stored through the virtual Avg_delay
		/// setter.
		/// </summary>
		static void n_SetAvg_delay_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Avg_delay = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved IDs for getAvg_delay ()J and setAvg_delay (J)V.
		/// </summary>
		static IntPtr id_getAvg_delay;
		static IntPtr id_setAvg_delay_J;
		public virtual unsafe long Avg_delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getAvg_delay' and count(parameter)=0]"
			[Register ("getAvg_delay", "()J", "GetGetAvg_delayHandler")]
			get {
				if (id_getAvg_delay == IntPtr.Zero)
					id_getAvg_delay = JNIEnv.GetMethodID (class_ref, "getAvg_delay", "()J");
				try {

					// A subclass is called non-virtually on ThresholdClass so that base.Avg_delay
					// in an override cannot re-enter the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getAvg_delay);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvg_delay", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setAvg_delay' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAvg_delay", "(J)V", "GetSetAvg_delay_JHandler")]
			set {
				if (id_setAvg_delay_J == IntPtr.Zero)
					id_setAvg_delay_J = JNIEnv.GetMethodID (class_ref, "setAvg_delay", "(J)V");
				// The value is boxed as a JNI long in a stack buffer that stays valid until the
				// setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAvg_delay_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvg_delay", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate that routes Java getBurst calls to the managed Burst getter of a
		/// subclass.
		/// </summary>
		static Delegate cb_getBurst;
#pragma warning disable 0169
		static Delegate GetGetBurstHandler ()
		{
			if (cb_getBurst == null)
				cb_getBurst = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBurst);
			return cb_getBurst;
		}

		/// <summary>
		/// Recovers the managed peer from the Java reference with DoNotTransfer and returns its
		/// Burst, so an override takes effect.
		/// </summary>
		static long n_GetBurst (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Burst;
		}
#pragma warning restore 0169

		static Delegate cb_setBurst_J;
#pragma warning disable 0169
		static Delegate GetSetBurst_JHandler ()
		{
			if (cb_setBurst_J == null)
				cb_setBurst_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBurst_J);
			return cb_setBurst_J;
		}

		/// <summary>
		/// Applies a value that Java passed to setBurst by assigning it to the virtual Burst
		/// property.
		/// </summary>
		static void n_SetBurst_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Burst = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getBurst and setBurst; both stay zero until their accessor is first used.
		/// </summary>
		static IntPtr id_getBurst;
		static IntPtr id_setBurst_J;
		public virtual unsafe long Burst {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getBurst' and count(parameter)=0]"
			[Register ("getBurst", "()J", "GetGetBurstHandler")]
			get {
				if (id_getBurst == IntPtr.Zero)
					id_getBurst = JNIEnv.GetMethodID (class_ref, "getBurst", "()J");
				try {

					// Virtual call for the exact type; otherwise a non-virtual call to
					// pjmedia_jb_state's own getBurst, whose ID is looked up fresh each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBurst);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBurst", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setBurst' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBurst", "(J)V", "GetSetBurst_JHandler")]
			set {
				if (id_setBurst_J == IntPtr.Zero)
					id_setBurst_J = JNIEnv.GetMethodID (class_ref, "setBurst", "(J)V");
				// Argument buffer for the single long parameter of setBurst (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBurst_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBurst", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getDev_delay, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getDev_delay;
#pragma warning disable 0169
		static Delegate GetGetDev_delayHandler ()
		{
			if (cb_getDev_delay == null)
				cb_getDev_delay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDev_delay);
			return cb_getDev_delay;
		}

		/// <summary>
		/// Converts native__this to its managed peer and reads the virtual Dev_delay.
		/// </summary>
		static long n_GetDev_delay (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dev_delay;
		}
#pragma warning restore 0169

		static Delegate cb_setDev_delay_J;
#pragma warning disable 0169
		static Delegate GetSetDev_delay_JHandler ()
		{
			if (cb_setDev_delay_J == null)
				cb_setDev_delay_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDev_delay_J);
			return cb_setDev_delay_J;
		}

		/// <summary>
		/// Stores p0, received from Java, through the virtual Dev_delay setter.
		/// </summary>
		static void n_SetDev_delay_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dev_delay = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getDev_delay ()J and setDev_delay (J)V, each looked up once against class_ref.
		/// </summary>
		static IntPtr id_getDev_delay;
		static IntPtr id_setDev_delay_J;
		public virtual unsafe long Dev_delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getDev_delay' and count(parameter)=0]"
			[Register ("getDev_delay", "()J", "GetGetDev_delayHandler")]
			get {
				if (id_getDev_delay == IntPtr.Zero)
					id_getDev_delay = JNIEnv.GetMethodID (class_ref, "getDev_delay", "()J");
				try {

					// This type test selects between the cached virtual call and the non-virtual
					// call on ThresholdClass that a subclass needs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDev_delay);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDev_delay", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setDev_delay' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDev_delay", "(J)V", "GetSetDev_delay_JHandler")]
			set {
				if (id_setDev_delay_J == IntPtr.Zero)
					id_setDev_delay_J = JNIEnv.GetMethodID (class_ref, "setDev_delay", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					// The setter applies the same dispatch rule, passing its one long argument
					// through __args.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDev_delay_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDev_delay", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getDiscard calls that must reach a managed subclass's Discard.
		/// </summary>
		static Delegate cb_getDiscard;
#pragma warning disable 0169
		static Delegate GetGetDiscardHandler ()
		{
			if (cb_getDiscard == null)
				cb_getDiscard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDiscard);
			return cb_getDiscard;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this and returns its virtual
		/// Discard value.
		/// </summary>
		static long n_GetDiscard (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Discard;
		}
#pragma warning restore 0169

		static Delegate cb_setDiscard_J;
#pragma warning disable 0169
		static Delegate GetSetDiscard_JHandler ()
		{
			if (cb_setDiscard_J == null)
				cb_setDiscard_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDiscard_J);
			return cb_setDiscard_J;
		}

		/// <summary>
		/// Routes a value from Java's setDiscard into the virtual Discard setter.
		/// </summary>
		static void n_SetDiscard_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Discard = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled IDs for getDiscard and setDiscard.
		/// </summary>
		static IntPtr id_getDiscard;
		static IntPtr id_setDiscard_J;
		public virtual unsafe long Discard {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getDiscard' and count(parameter)=0]"
			[Register ("getDiscard", "()J", "GetGetDiscardHandler")]
			get {
				if (id_getDiscard == IntPtr.Zero)
					id_getDiscard = JNIEnv.GetMethodID (class_ref, "getDiscard", "()J");
				try {

					// For the exact type, the cached ID is used virtually. For a subclass, the ID
					// is resolved per call and invoked non-virtually so that the Java getDiscard
					// of this class runs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDiscard);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiscard", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setDiscard' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDiscard", "(J)V", "GetSetDiscard_JHandler")]
			set {
				if (id_setDiscard_J == IntPtr.Zero)
					id_setDiscard_J = JNIEnv.GetMethodID (class_ref, "setDiscard", "(J)V");
				// Buffer that carries the new Discard value as a JNI long to setDiscard.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDiscard_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiscard", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate that lets Java's getEmpty reach a managed Empty override. It is created only
		/// once.
		/// </summary>
		static Delegate cb_getEmpty;
#pragma warning disable 0169
		static Delegate GetGetEmptyHandler ()
		{
			if (cb_getEmpty == null)
				cb_getEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEmpty);
			return cb_getEmpty;
		}

		/// <summary>
		/// Looks up the managed peer for native__this with DoNotTransfer and returns the virtual
		/// Empty.
		/// </summary>
		static long n_GetEmpty (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Empty;
		}
#pragma warning restore 0169

		static Delegate cb_setEmpty_J;
#pragma warning disable 0169
		static Delegate GetSetEmpty_JHandler ()
		{
			if (cb_setEmpty_J == null)
				cb_setEmpty_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEmpty_J);
			return cb_setEmpty_J;
		}

		/// <summary>
		/// Stores the long that Java passed to setEmpty through the virtual Empty setter.
		/// </summary>
		static void n_SetEmpty_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Empty = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getEmpty ()J and setEmpty (J)V, resolved on first use.
		/// </summary>
		static IntPtr id_getEmpty;
		static IntPtr id_setEmpty_J;
		public virtual unsafe long Empty {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getEmpty' and count(parameter)=0]"
			[Register ("getEmpty", "()J", "GetGetEmptyHandler")]
			get {
				if (id_getEmpty == IntPtr.Zero)
					id_getEmpty = JNIEnv.GetMethodID (class_ref, "getEmpty", "()J");
				try {

					// Uses a non-virtual call for subclasses so that a managed override calling
					// base.Empty gets the Java value instead of recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getEmpty);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmpty", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setEmpty' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEmpty", "(J)V", "GetSetEmpty_JHandler")]
			set {
				if (id_setEmpty_J == IntPtr.Zero)
					id_setEmpty_J = JNIEnv.GetMethodID (class_ref, "setEmpty", "(J)V");
				// One-slot JNI argument buffer for setEmpty.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEmpty_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmpty", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for routing Java getFrame_size calls to managed code.
		/// </summary>
		static Delegate cb_getFrame_size;
#pragma warning disable 0169
		static Delegate GetGetFrame_sizeHandler ()
		{
			if (cb_getFrame_size == null)
				cb_getFrame_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFrame_size);
			return cb_getFrame_size;
		}

		/// <summary>
		/// Converts the Java this to its managed peer and returns the virtual Frame_size.
		/// </summary>
		static long n_GetFrame_size (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Frame_size;
		}
#pragma warning restore 0169

		static Delegate cb_setFrame_size_J;
#pragma warning disable 0169
		static Delegate GetSetFrame_size_JHandler ()
		{
			if (cb_setFrame_size_J == null)
				cb_setFrame_size_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFrame_size_J);
			return cb_setFrame_size_J;
		}

		/// <summary>
		/// Passes the value from Java's setFrame_size on to the virtual Frame_size setter.
		/// </summary>
		static void n_SetFrame_size_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Frame_size = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getFrame_size and setFrame_size, each looked up once.
		/// </summary>
		static IntPtr id_getFrame_size;
		static IntPtr id_setFrame_size_J;
		public virtual unsafe long Frame_size {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getFrame_size' and count(parameter)=0]"
			[Register ("getFrame_size", "()J", "GetGetFrame_sizeHandler")]
			get {
				if (id_getFrame_size == IntPtr.Zero)
					id_getFrame_size = JNIEnv.GetMethodID (class_ref, "getFrame_size", "()J");
				try {

					// Exact-type instances use the cached ID virtually. Subclasses call
					// pjmedia_jb_state's getFrame_size non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getFrame_size);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrame_size", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setFrame_size' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setFrame_size", "(J)V", "GetSetFrame_size_JHandler")]
			set {
				if (id_setFrame_size_J == IntPtr.Zero)
					id_setFrame_size_J = JNIEnv.GetMethodID (class_ref, "setFrame_size", "(J)V");
				// Holds the Frame_size value as a JNI long until setFrame_size returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFrame_size_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrame_size", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getLost, built lazily.
		/// </summary>
		static Delegate cb_getLost;
#pragma warning disable 0169
		static Delegate GetGetLostHandler ()
		{
			if (cb_getLost == null)
				cb_getLost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLost);
			return cb_getLost;
		}

		/// <summary>
		/// Fetches the managed peer for native__this without taking its reference and returns the
		/// virtual Lost.
		/// </summary>
		static long n_GetLost (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lost;
		}
#pragma warning restore 0169

		static Delegate cb_setLost_J;
#pragma warning disable 0169
		static Delegate GetSetLost_JHandler ()
		{
			if (cb_setLost_J == null)
				cb_setLost_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLost_J);
			return cb_setLost_J;
		}

		/// <summary>
		/// Assigns p0, which came from Java's setLost, to the virtual Lost property.
		/// </summary>
		static void n_SetLost_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lost = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getLost ()J and setLost (J)V, both filled on first use.
		/// </summary>
		static IntPtr id_getLost;
		static IntPtr id_setLost_J;
		public virtual unsafe long Lost {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getLost' and count(parameter)=0]"
			[Register ("getLost", "()J", "GetGetLostHandler")]
			get {
				if (id_getLost == IntPtr.Zero)
					id_getLost = JNIEnv.GetMethodID (class_ref, "getLost", "()J");
				try {

					// Non-virtual dispatch for subclasses prevents an override that calls
					// base.Lost from re-entering itself through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getLost);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLost", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setLost' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLost", "(J)V", "GetSetLost_JHandler")]
			set {
				if (id_setLost_J == IntPtr.Zero)
					id_setLost_J = JNIEnv.GetMethodID (class_ref, "setLost", "(J)V");
				// Single-argument buffer for setLost.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLost_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLost", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's getMax_delay reach a managed override.
		/// </summary>
		static Delegate cb_getMax_delay;
#pragma warning disable 0169
		static Delegate GetGetMax_delayHandler ()
		{
			if (cb_getMax_delay == null)
				cb_getMax_delay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMax_delay);
			return cb_getMax_delay;
		}

		/// <summary>
		/// Maps the Java reference to its managed peer with DoNotTransfer and returns the virtual
		/// Max_delay.
		/// </summary>
		static long n_GetMax_delay (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Max_delay;
		}
#pragma warning restore 0169

		static Delegate cb_setMax_delay_J;
#pragma warning disable 0169
		static Delegate GetSetMax_delay_JHandler ()
		{
			if (cb_setMax_delay_J == null)
				cb_setMax_delay_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMax_delay_J);
			return cb_setMax_delay_J;
		}

		/// <summary>
		/// Stores the long that Java passed to setMax_delay through the virtual Max_delay setter.
		/// </summary>
		static void n_SetMax_delay_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Max_delay = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved IDs for getMax_delay and setMax_delay.
		/// </summary>
		static IntPtr id_getMax_delay;
		static IntPtr id_setMax_delay_J;
		public virtual unsafe long Max_delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getMax_delay' and count(parameter)=0]"
			[Register ("getMax_delay", "()J", "GetGetMax_delayHandler")]
			get {
				if (id_getMax_delay == IntPtr.Zero)
					id_getMax_delay = JNIEnv.GetMethodID (class_ref, "getMax_delay", "()J");
				try {

					// Virtual call through the cached ID for the exact type. For a subclass, a
					// non-virtual call runs this class's Java getMax_delay.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMax_delay);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMax_delay", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setMax_delay' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMax_delay", "(J)V", "GetSetMax_delay_JHandler")]
			set {
				if (id_setMax_delay_J == IntPtr.Zero)
					id_setMax_delay_J = JNIEnv.GetMethodID (class_ref, "setMax_delay", "(J)V");
				// Buffer that carries the new Max_delay value to Java as a long.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMax_delay_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMax_delay", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java getMax_prefetch calls on subclass instances, created once.
		/// </summary>
		static Delegate cb_getMax_prefetch;
#pragma warning disable 0169
		static Delegate GetGetMax_prefetchHandler ()
		{
			if (cb_getMax_prefetch == null)
				cb_getMax_prefetch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMax_prefetch);
			return cb_getMax_prefetch;
		}

		/// <summary>
		/// Recovers the managed peer and returns its virtual Max_prefetch, so an override's value
		/// goes back to Java.
		/// </summary>
		static long n_GetMax_prefetch (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Max_prefetch;
		}
#pragma warning restore 0169

		static Delegate cb_setMax_prefetch_J;
#pragma warning disable 0169
		static Delegate GetSetMax_prefetch_JHandler ()
		{
			if (cb_setMax_prefetch_J == null)
				cb_setMax_prefetch_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMax_prefetch_J);
			return cb_setMax_prefetch_J;
		}

		/// <summary>
		/// Routes the value from Java's setMax_prefetch into the virtual Max_prefetch setter.
		/// </summary>
		static void n_SetMax_prefetch_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Max_prefetch = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getMax_prefetch ()J and setMax_prefetch (J)V.
		/// </summary>
		static IntPtr id_getMax_prefetch;
		static IntPtr id_setMax_prefetch_J;
		public virtual unsafe long Max_prefetch {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getMax_prefetch' and count(parameter)=0]"
			[Register ("getMax_prefetch", "()J", "GetGetMax_prefetchHandler")]
			get {
				if (id_getMax_prefetch == IntPtr.Zero)
					id_getMax_prefetch = JNIEnv.GetMethodID (class_ref, "getMax_prefetch", "()J");
				try {

					// Uses the same threshold test as the other accessors: a virtual call for the
					// exact type and a non-virtual call on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMax_prefetch);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMax_prefetch", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setMax_prefetch' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMax_prefetch", "(J)V", "GetSetMax_prefetch_JHandler")]
			set {
				if (id_setMax_prefetch_J == IntPtr.Zero)
					id_setMax_prefetch_J = JNIEnv.GetMethodID (class_ref, "setMax_prefetch", "(J)V");
				// One-slot JNI long buffer for setMax_prefetch.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMax_prefetch_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMax_prefetch", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate that routes Java getMin_delay calls to a managed override.
		/// </summary>
		static Delegate cb_getMin_delay;
#pragma warning disable 0169
		static Delegate GetGetMin_delayHandler ()
		{
			if (cb_getMin_delay == null)
				cb_getMin_delay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMin_delay);
			return cb_getMin_delay;
		}

		/// <summary>
		/// Looks up the managed peer for native__this without taking ownership and returns the
		/// virtual Min_delay.
		/// </summary>
		static long n_GetMin_delay (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Min_delay;
		}
#pragma warning restore 0169

		static Delegate cb_setMin_delay_J;
#pragma warning disable 0169
		static Delegate GetSetMin_delay_JHandler ()
		{
			if (cb_setMin_delay_J == null)
				cb_setMin_delay_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMin_delay_J);
			return cb_setMin_delay_J;
		}

		/// <summary>
		/// Applies the value that Java passed to setMin_delay through the virtual Min_delay setter.
		/// </summary>
		static void n_SetMin_delay_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Min_delay = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getMin_delay and setMin_delay, resolved on first use against class_ref.
		/// </summary>
		static IntPtr id_getMin_delay;
		static IntPtr id_setMin_delay_J;
		public virtual unsafe long Min_delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getMin_delay' and count(parameter)=0]"
			[Register ("getMin_delay", "()J", "GetGetMin_delayHandler")]
			get {
				if (id_getMin_delay == IntPtr.Zero)
					id_getMin_delay = JNIEnv.GetMethodID (class_ref, "getMin_delay", "()J");
				try {

					// For subclasses, the call is non-virtual so that base.Min_delay inside an
					// override reaches Java rather than the override itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMin_delay);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMin_delay", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setMin_delay' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMin_delay", "(J)V", "GetSetMin_delay_JHandler")]
			set {
				if (id_setMin_delay_J == IntPtr.Zero)
					id_setMin_delay_J = JNIEnv.GetMethodID (class_ref, "setMin_delay", "(J)V");
				// Buffer for the long argument of setMin_delay (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMin_delay_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMin_delay", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate through which Java's getMin_prefetch reaches managed code. It is built once.
		/// </summary>
		static Delegate cb_getMin_prefetch;
#pragma warning disable 0169
		static Delegate GetGetMin_prefetchHandler ()
		{
			if (cb_getMin_prefetch == null)
				cb_getMin_prefetch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMin_prefetch);
			return cb_getMin_prefetch;
		}

		/// <summary>
		/// Converts native__this to its managed peer and returns the virtual Min_prefetch.
		/// </summary>
		static long n_GetMin_prefetch (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Min_prefetch;
		}
#pragma warning restore 0169

		static Delegate cb_setMin_prefetch_J;
#pragma warning disable 0169
		static Delegate GetSetMin_prefetch_JHandler ()
		{
			if (cb_setMin_prefetch_J == null)
				cb_setMin_prefetch_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMin_prefetch_J);
			return cb_setMin_prefetch_J;
		}

		/// <summary>
		/// Stores p0 from Java's setMin_prefetch through the virtual Min_prefetch setter.
		/// </summary>
		static void n_SetMin_prefetch_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Min_prefetch = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled IDs for getMin_prefetch and setMin_prefetch.
		/// </summary>
		static IntPtr id_getMin_prefetch;
		static IntPtr id_setMin_prefetch_J;
		public virtual unsafe long Min_prefetch {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getMin_prefetch' and count(parameter)=0]"
			[Register ("getMin_prefetch", "()J", "GetGetMin_prefetchHandler")]
			get {
				if (id_getMin_prefetch == IntPtr.Zero)
					id_getMin_prefetch = JNIEnv.GetMethodID (class_ref, "getMin_prefetch", "()J");
				try {

					// The exact type uses the cached ID virtually. A subclass looks the ID up on
					// each call and invokes this class's Java method non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMin_prefetch);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMin_prefetch", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setMin_prefetch' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMin_prefetch", "(J)V", "GetSetMin_prefetch_JHandler")]
			set {
				if (id_setMin_prefetch_J == IntPtr.Zero)
					id_setMin_prefetch_J = JNIEnv.GetMethodID (class_ref, "setMin_prefetch", "(J)V");
				// Holds the Min_prefetch value as a JNI long for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMin_prefetch_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMin_prefetch", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for routing Java getPrefetch calls to the managed Prefetch getter.
		/// </summary>
		static Delegate cb_getPrefetch;
#pragma warning disable 0169
		static Delegate GetGetPrefetchHandler ()
		{
			if (cb_getPrefetch == null)
				cb_getPrefetch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrefetch);
			return cb_getPrefetch;
		}

		/// <summary>
		/// Fetches the managed peer with DoNotTransfer and returns its virtual Prefetch.
		/// </summary>
		static long n_GetPrefetch (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Prefetch;
		}
#pragma warning restore 0169

		static Delegate cb_setPrefetch_J;
#pragma warning disable 0169
		static Delegate GetSetPrefetch_JHandler ()
		{
			if (cb_setPrefetch_J == null)
				cb_setPrefetch_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPrefetch_J);
			return cb_setPrefetch_J;
		}

		/// <summary>
		/// Assigns the long from Java's setPrefetch to the virtual Prefetch property.
		/// </summary>
		static void n_SetPrefetch_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Prefetch = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getPrefetch ()J and setPrefetch (J)V, each resolved once.
		/// </summary>
		static IntPtr id_getPrefetch;
		static IntPtr id_setPrefetch_J;
		public virtual unsafe long Prefetch {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getPrefetch' and count(parameter)=0]"
			[Register ("getPrefetch", "()J", "GetGetPrefetchHandler")]
			get {
				if (id_getPrefetch == IntPtr.Zero)
					id_getPrefetch = JNIEnv.GetMethodID (class_ref, "getPrefetch", "()J");
				try {

					// Non-virtual dispatch for subclasses keeps an override that calls
					// base.Prefetch from looping through its own Java stub.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPrefetch);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrefetch", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setPrefetch' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPrefetch", "(J)V", "GetSetPrefetch_JHandler")]
			set {
				if (id_setPrefetch_J == IntPtr.Zero)
					id_setPrefetch_J = JNIEnv.GetMethodID (class_ref, "setPrefetch", "(J)V");
				// One-slot argument buffer for setPrefetch.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPrefetch_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrefetch", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate that lets a Java getSize call reach a managed Size override. It is created on
		/// first request.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Maps native__this to its managed peer without taking the reference and returns the
		/// virtual Size.
		/// </summary>
		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		static Delegate cb_setSize_J;
#pragma warning disable 0169
		static Delegate GetSetSize_JHandler ()
		{
			if (cb_setSize_J == null)
				cb_setSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSize_J);
			return cb_setSize_J;
		}

		/// <summary>
		/// Routes the value from Java's setSize into the virtual Size setter.
		/// </summary>
		static void n_SetSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Size = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getSize and setSize, both filled on first use.
		/// </summary>
		static IntPtr id_getSize;
		static IntPtr id_setSize_J;
		public virtual unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()J");
				try {

					// Virtual call through the cached ID for the exact type; non-virtual call on
					// ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSize);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSize", "(J)V", "GetSetSize_JHandler")]
			set {
				if (id_setSize_J == IntPtr.Zero)
					id_setSize_J = JNIEnv.GetMethodID (class_ref, "setSize", "(J)V");
				// Buffer that carries the new Size to Java as a long.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSize_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSize", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate through which a Java delete() call on a subclass instance reaches the managed
		/// Delete override.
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
		/// Gets the managed peer for native__this without taking over its reference and calls the
		/// virtual Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Pjmedia_jb_state __this = global::Java.Lang.Object.GetObject<Pjmedia_jb_state> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java instance method delete ()V.
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			try {
				// The exact type calls delete virtually. A subclass calls this class's Java delete
				// non-virtually, so an override that calls base.Delete does not re-enter itself.
				// This method leaves the managed peer and its Handle as they are.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID of getCPtr, which takes a pjmedia_jb_state and returns a long.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjmedia_jb_state_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_jb_state']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_jb_state']"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjmedia_jb_state;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjmedia_jb_state p0)
		{
			// Resolved with GetStaticMethodID because getCPtr is static and is called on class_ref
			// rather than on an instance.
			if (id_getCPtr_Lorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjmedia_jb_state;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot holds p0's Java reference, not a copy of its data.
				__args [0] = new JValue (p0);
				// The long from Java is returned unchanged.
				long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_pjmedia_jb_state_, __args);
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the garbage collector
				// cannot finalize its peer and release the reference in __args while Java is still
				// using it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
