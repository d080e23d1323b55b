/*
 * Exposes a Java tone-description object to managed code through JNI, with six short-valued
 * properties (Flags, Freq1, Freq2, Off_msec, On_msec, Volume), a Delete call and static helpers
 * that convert between peer arrays and long arrays. Each member looks up its JNI method or field
 * ID on first use and caches it in a static field, resolved against class_ref, which caches the
 * Java class handle. Property and method calls use normal virtual dispatch when the runtime type
 * is exactly this class, and call the Java implementation directly against ThresholdClass when it
 * is a subclass. The n_ callbacks, handed out by the Get...Handler methods named in the Register
 * attributes, let Java calls reach managed overrides by finding the peer and reading or writing
 * its property.
 */
using System;
using Android.Runtime;
namespace Org.Meltedex.Jni
{
	/// <summary>
	/// Managed peer for the Java class org/meltedex/jni/pjmedia_tone_desc; every property and
	/// method forwards through JNI to that Java object, which in turn holds the native tone
	/// description. DoNotGenerateAcw means no Java wrapper is generated, so the Java class must
	/// already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("org/meltedex/jni/pjmedia_tone_desc", DoNotGenerateAcw=true)]
	public class Pjmedia_tone_desc : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI field ID for the Java boolean field swigCMemOwn ("Z" is the JNI boolean
		/// signature); IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Reads and writes the Java field itself, not a getter or setter method, so there is no
		/// callback handler and no virtual dispatch split here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The field ID is fetched once from class_ref and then reused by both accessors,
				// since the getter and setter share this one cache.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Reads the field on the Java object bound to this peer, so Handle must already
				// refer to a live Java instance.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				try {
					// The setter is protected, so only this class and its subclasses can change
					// the flag on the Java object.
					JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Passed by ref to JNIEnv.FindClass, which fills it on the first call and returns the
		/// cached class reference after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method and field lookup in this class goes through this property, so the
				// class lookup happens once per process rather than once per call.
				return JNIEnv.FindClass ("org/meltedex/jni/pjmedia_tone_desc", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell each member when the runtime type is
		/// exactly this class and which Java class to use for direct, non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjmedia_tone_desc); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; no Java constructor
		/// runs, and transfer decides whether this peer takes over the given reference.
		/// </summary>
		protected Pjmedia_tone_desc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor, looked up on the first
		/// construction of an exact Pjmedia_tone_desc.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds it to this peer; the base call passes IntPtr.Zero so
		/// no handle is set before the checks below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Pjmedia_tone_desc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java instance is already bound, so creating a second
			// one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the type registered
				// for GetType(), so Java calls on it can reach the subclass's overrides.
				if (GetType () != typeof (Pjmedia_tone_desc)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into Start and Finish so that SetHandle binds the peer
					// between allocation and the constructor call.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only the exact type uses the cached constructor ID, since a subclass resolves
				// its own Java type above.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the peer, which takes over
				// managing it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method ID of the Java constructor taking a long and a boolean ("(JZ)V").
		/// </summary>
		static IntPtr id_ctor_JZ;
		/// <summary>
		/// Protected constructor forwarding p0 and p1 unchanged to the Java constructor with the
		/// same signature; it follows the same bind-once and subclass rules as the no-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		protected unsafe Pjmedia_tone_desc (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack and is only valid for the calls made in
				// this constructor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass passes the same two arguments to the constructor of its own
				// registered Java type.
				if (GetType () != typeof (Pjmedia_tone_desc)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}
				// The exact type resolves and caches the "(JZ)V" constructor ID on first use.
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
		/// Holds the callback delegate in a static field so the same instance is reused and stays
		/// reachable while Java can call it.
		/// </summary>
		static Delegate cb_getFlags;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Flags getter's Register attribute; the runtime calls it to get the delegate
		/// bound to the Java getFlags callback.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Finds the managed peer for the Java this with DoNotTransfer, so the callback does not
		/// take over the JNI reference, then reads Flags virtually so a managed override runs.
		/// </summary>
		static short n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}
#pragma warning restore 0169

		static Delegate cb_setFlags_S;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the getter handler, for the Java setFlags
		/// callback.
		/// </summary>
		static Delegate GetSetFlags_SHandler ()
		{
			if (cb_setFlags_S == null)
				cb_setFlags_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetFlags_S);
			return cb_setFlags_S;
		}

		/// <summary>
		/// Writes through the virtual Flags setter, so a managed override sees values set from the
		/// Java side.
		/// </summary>
		static void n_SetFlags_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate caches for the getter and setter method IDs; each is filled independently on
		/// its first use.
		/// </summary>
		static IntPtr id_getFlags;
		static IntPtr id_setFlags_S;
		public virtual unsafe short Flags {
			[global::Android.Runtime.RegisterAttribute ("getFlags", "()S", "GetGetFlagsHandler")]
			get {
				if (id_getFlags == IntPtr.Zero)
					id_getFlags = JNIEnv.GetMethodID (class_ref, "getFlags", "()S");
				// For a subclass, the call goes straight to the Java implementation against
				// ThresholdClass, so a subclass's call to the base member does not dispatch back
				// into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getFlags);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlags", "()S"));
			}
			[global::Android.Runtime.RegisterAttribute ("setFlags", "(S)V", "GetSetFlags_SHandler")]
			set {
				if (id_setFlags_S == IntPtr.Zero)
					id_setFlags_S = JNIEnv.GetMethodID (class_ref, "setFlags", "(S)V");
				// A one-slot stack buffer carries the short argument; it is only valid for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFlags_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlags", "(S)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFreq1;
#pragma warning disable 0169
		static Delegate GetGetFreq1Handler ()
		{
			if (cb_getFreq1 == null)
				cb_getFreq1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFreq1);
			return cb_getFreq1;
		}

		/// <summary>
		/// Java-side calls to getFreq1 reach the managed Freq1 getter, including any override,
		/// through this callback.
		/// </summary>
		static short n_GetFreq1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Freq1;
		}
#pragma warning restore 0169

		static Delegate cb_setFreq1_S;
#pragma warning disable 0169
		static Delegate GetSetFreq1_SHandler ()
		{
			if (cb_setFreq1_S == null)
				cb_setFreq1_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetFreq1_S);
			return cb_setFreq1_S;
		}

		/// <summary>
		/// Java-side calls to setFreq1 write through the virtual Freq1 setter.
		/// </summary>
		static void n_SetFreq1_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Freq1 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFreq1;
		static IntPtr id_setFreq1_S;
		/// <summary>
		/// Same dispatch rules as Flags: virtual call for the exact type, direct call against
		/// ThresholdClass for subclasses, with method IDs cached on first use.
		/// </summary>
		public virtual unsafe short Freq1 {
			[global::Android.Runtime.RegisterAttribute ("getFreq1", "()S", "GetGetFreq1Handler")]
			get {
				if (id_getFreq1 == IntPtr.Zero)
					id_getFreq1 = JNIEnv.GetMethodID (class_ref, "getFreq1", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getFreq1);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFreq1", "()S"));
			}
			[global::Android.Runtime.RegisterAttribute ("setFreq1", "(S)V", "GetSetFreq1_SHandler")]
			set {
				if (id_setFreq1_S == IntPtr.Zero)
					id_setFreq1_S = JNIEnv.GetMethodID (class_ref, "setFreq1", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The value is passed as a Java short ("(S)V"), so it keeps the full short
					// range from -32768 to 32767.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFreq1_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFreq1", "(S)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFreq2;
#pragma warning disable 0169
		static Delegate GetGetFreq2Handler ()
		{
			if (cb_getFreq2 == null)
				cb_getFreq2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFreq2);
			return cb_getFreq2;
		}

		/// <summary>
		/// Callback for the Java getFreq2 method; it resolves the peer without taking over the
		/// reference and returns Freq2.
		/// </summary>
		static short n_GetFreq2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Freq2;
		}
#pragma warning restore 0169

		static Delegate cb_setFreq2_S;
#pragma warning disable 0169
		static Delegate GetSetFreq2_SHandler ()
		{
			if (cb_setFreq2_S == null)
				cb_setFreq2_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetFreq2_S);
			return cb_setFreq2_S;
		}

		static void n_SetFreq2_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Freq2 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFreq2;
		static IntPtr id_setFreq2_S;
		/// <summary>
		/// Follows the same pattern as Freq1, forwarding to the Java getFreq2 and setFreq2 methods.
		/// </summary>
		public virtual unsafe short Freq2 {
			[global::Android.Runtime.RegisterAttribute ("getFreq2", "()S", "GetGetFreq2Handler")]
			get {
				if (id_getFreq2 == IntPtr.Zero)
					id_getFreq2 = JNIEnv.GetMethodID (class_ref, "getFreq2", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getFreq2);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFreq2", "()S"));
			}
			[global::Android.Runtime.RegisterAttribute ("setFreq2", "(S)V", "GetSetFreq2_SHandler")]
			set {
				if (id_setFreq2_S == IntPtr.Zero)
					id_setFreq2_S = JNIEnv.GetMethodID (class_ref, "setFreq2", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Subclasses call the Java setFreq2 implementation directly so their own
					// override is not reentered.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFreq2_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFreq2", "(S)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOff_msec;
#pragma warning disable 0169
		static Delegate GetGetOff_msecHandler ()
		{
			if (cb_getOff_msec == null)
				cb_getOff_msec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetOff_msec);
			return cb_getOff_msec;
		}

		/// <summary>
		/// Callback for Java getOff_msec; it returns the managed Off_msec value.
		/// </summary>
		static short n_GetOff_msec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Off_msec;
		}
#pragma warning restore 0169

		static Delegate cb_setOff_msec_S;
#pragma warning disable 0169
		static Delegate GetSetOff_msec_SHandler ()
		{
			if (cb_setOff_msec_S == null)
				cb_setOff_msec_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetOff_msec_S);
			return cb_setOff_msec_S;
		}

		static void n_SetOff_msec_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Off_msec = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOff_msec;
		static IntPtr id_setOff_msec_S;
		/// <summary>
		/// Off_msec forwards as a Java short; the accessors pass the value through without any
		/// range check.
		/// </summary>
		public virtual unsafe short Off_msec {
			[global::Android.Runtime.RegisterAttribute ("getOff_msec", "()S", "GetGetOff_msecHandler")]
			get {
				if (id_getOff_msec == IntPtr.Zero)
					id_getOff_msec = JNIEnv.GetMethodID (class_ref, "getOff_msec", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getOff_msec);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOff_msec", "()S"));
			}
			[global::Android.Runtime.RegisterAttribute ("setOff_msec", "(S)V", "GetSetOff_msec_SHandler")]
			set {
				if (id_setOff_msec_S == IntPtr.Zero)
					id_setOff_msec_S = JNIEnv.GetMethodID (class_ref, "setOff_msec", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOff_msec_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOff_msec", "(S)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOn_msec;
#pragma warning disable 0169
		static Delegate GetGetOn_msecHandler ()
		{
			if (cb_getOn_msec == null)
				cb_getOn_msec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetOn_msec);
			return cb_getOn_msec;
		}

		/// <summary>
		/// Callback for Java getOn_msec; it returns the managed On_msec value.
		/// </summary>
		static short n_GetOn_msec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.On_msec;
		}
#pragma warning restore 0169

		static Delegate cb_setOn_msec_S;
#pragma warning disable 0169
		static Delegate GetSetOn_msec_SHandler ()
		{
			if (cb_setOn_msec_S == null)
				cb_setOn_msec_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetOn_msec_S);
			return cb_setOn_msec_S;
		}

		static void n_SetOn_msec_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.On_msec = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOn_msec;
		static IntPtr id_setOn_msec_S;
		/// <summary>
		/// On_msec forwards as a Java short; the accessors pass the value through without any range
		/// check.
		/// </summary>
		public virtual unsafe short On_msec {
			[global::Android.Runtime.RegisterAttribute ("getOn_msec", "()S", "GetGetOn_msecHandler")]
			get {
				if (id_getOn_msec == IntPtr.Zero)
					id_getOn_msec = JNIEnv.GetMethodID (class_ref, "getOn_msec", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getOn_msec);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_msec", "()S"));
			}
			[global::Android.Runtime.RegisterAttribute ("setOn_msec", "(S)V", "GetSetOn_msec_SHandler")]
			set {
				if (id_setOn_msec_S == IntPtr.Zero)
					id_setOn_msec_S = JNIEnv.GetMethodID (class_ref, "setOn_msec", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOn_msec_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_msec", "(S)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getVolume;
#pragma warning disable 0169
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetVolume);
			return cb_getVolume;
		}

		/// <summary>
		/// Callback for Java getVolume; it reads the managed Volume property virtually.
		/// </summary>
		static short n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Volume;
		}
#pragma warning restore 0169

		static Delegate cb_setVolume_S;
#pragma warning disable 0169
		static Delegate GetSetVolume_SHandler ()
		{
			if (cb_setVolume_S == null)
				cb_setVolume_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetVolume_S);
			return cb_setVolume_S;
		}

		static void n_SetVolume_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Volume = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVolume;
		static IntPtr id_setVolume_S;
		/// <summary>
		/// Volume follows the same cached-ID, virtual-or-direct dispatch pattern as the other short
		/// properties.
		/// </summary>
		public virtual unsafe short Volume {
			[global::Android.Runtime.RegisterAttribute ("getVolume", "()S", "GetGetVolumeHandler")]
			get {
				if (id_getVolume == IntPtr.Zero)
					id_getVolume = JNIEnv.GetMethodID (class_ref, "getVolume", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getVolume);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolume", "()S"));
			}
			[global::Android.Runtime.RegisterAttribute ("setVolume", "(S)V", "GetSetVolume_SHandler")]
			set {
				if (id_setVolume_S == IntPtr.Zero)
					id_setVolume_S = JNIEnv.GetMethodID (class_ref, "setVolume", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVolume_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolume", "(S)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for cArrayUnwrap, which takes an array of Java peers and returns
		/// a long array.
		/// </summary>
		static IntPtr id_cArrayUnwrap_arrayLorg_meltedex_jni_pjmedia_tone_desc_;
		[global::Android.Runtime.RegisterAttribute ("cArrayUnwrap", "([Lorg/meltedex/jni/pjmedia_tone_desc;)[J", "")]
		protected static unsafe long[] CArrayUnwrap (global::Org.Meltedex.Jni.Pjmedia_tone_desc[] p0)
		{
			if (id_cArrayUnwrap_arrayLorg_meltedex_jni_pjmedia_tone_desc_ == IntPtr.Zero)
				id_cArrayUnwrap_arrayLorg_meltedex_jni_pjmedia_tone_desc_ = JNIEnv.GetStaticMethodID (class_ref, "cArrayUnwrap", "([Lorg/meltedex/jni/pjmedia_tone_desc;)[J");
			// Builds a Java array holding the Java objects of the peers in p0; the local reference
			// is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			long[] __ret;
			try {
				// TransferLocalRef lets GetArray release the returned Java array's local reference
				// after copying its elements.
				__ret = (long[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_cArrayUnwrap_arrayLorg_meltedex_jni_pjmedia_tone_desc_, __args), JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				// Copies the Java array back into p0, so any elements replaced on the Java side
				// show up in the caller's array, then frees the local reference; this step is
				// skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 reachable until this point, so its peers and their Java handles are not
			// collected while the Java call is in progress.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for cArrayWrap, which takes a long array and a boolean and
		/// returns an array of Java peers.
		/// </summary>
		static IntPtr id_cArrayWrap_arrayJZ;
		[global::Android.Runtime.RegisterAttribute ("cArrayWrap", "([JZ)[Lorg/meltedex/jni/pjmedia_tone_desc;", "")]
		protected static unsafe global::Org.Meltedex.Jni.Pjmedia_tone_desc[] CArrayWrap (long[] p0, bool p1)
		{
			if (id_cArrayWrap_arrayJZ == IntPtr.Zero)
				id_cArrayWrap_arrayJZ = JNIEnv.GetStaticMethodID (class_ref, "cArrayWrap", "([JZ)[Lorg/meltedex/jni/pjmedia_tone_desc;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Org.Meltedex.Jni.Pjmedia_tone_desc[] __ret;
			try {
				__ret = (global::Org.Meltedex.Jni.Pjmedia_tone_desc[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_cArrayWrap_arrayJZ, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjmedia_tone_desc));
			} finally {
				// As in CArrayUnwrap, the Java long array is copied back into p0 before its local
				// reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java delete callback, held statically so it stays reachable.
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
		/// Resolves the peer and calls the virtual Delete, so a managed override runs when Java
		/// calls delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjmedia_tone_desc __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_desc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		[global::Android.Runtime.RegisterAttribute ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// Same split as the properties: virtual call for the exact type, direct call against
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Cached static method ID for getCPtr, which takes one peer and returns a Java long.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjmedia_tone_desc_;
		[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lorg/meltedex/jni/pjmedia_tone_desc;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjmedia_tone_desc p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pjmedia_tone_desc_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjmedia_tone_desc_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjmedia_tone_desc;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjmedia_tone_desc_, __args);
			// Keeps p0 alive until the static call returns, so its Java reference stays valid for
			// the whole call.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

	}
}
