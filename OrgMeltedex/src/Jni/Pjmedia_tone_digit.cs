/*
 * Exposes a Java object of class org/meltedex/jni/pjmedia_tone_digit to .NET, calling into it
 * through JNIEnv on the object's Handle. Every member looks up its JNI field or method ID on first
 * use and caches it in a static IntPtr, resolved against class_ref. Digit, On_msec, Off_msec and
 * Volume read and write the Java object through its getter and setter methods, while SwigCMemOwn
 * reads and writes a Java boolean field directly. Each virtual member has a cb_ delegate and an n_
 * callback so that Java calls on a managed subclass reach its overrides. The static CArrayWrap,
 * CArrayUnwrap and GetCPtr convert between these objects and long values through static Java
 * methods.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjmedia_tone_digit", DoNotGenerateAcw=true)]
	public class Pjmedia_tone_digit : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first SwigCMemOwn access. The getter and setter share it, so whichever
		/// runs first fills it in.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// A field ID stays valid while the class is loaded, so one lookup serves every
				// instance. "Z" is the JNI signature for boolean.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Reads the Java field directly, without calling any Java method.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by JNIEnv.FindClass on the first class_ref read and reused on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call in this class resolves the Java class through this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjmedia_tone_digit", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let members tell whether the instance is
		/// exactly this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjmedia_tone_digit); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether it takes
		/// ownership of javaReference.
		/// </summary>
		protected Pjmedia_tone_digit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']/constructor[@name='pjmedia_tone_digit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Pjmedia_tone_digit ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so a second Java instance
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of the Java type registered for that
			// subclass, so that Java calls on it can dispatch back into its overrides. A plain
			// pjmedia_tone_digit instance would bypass them.
			if (GetType () != typeof (Pjmedia_tone_digit)) {
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that has already been allocated. The
				// handle is set before the constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID of the constructor with JNI signature (JZ)V, which takes a long and a boolean.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']/constructor[@name='pjmedia_tone_digit' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjmedia_tone_digit (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, for an object that already has a
			// Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live only on this call's stack. Their order must match (JZ): the long
			// p0 first, then the boolean p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// As in the no-argument constructor, a subclass is created from its own Java type, and
			// the same arguments are passed to that type's (JZ)V constructor.
			if (GetType () != typeof (Pjmedia_tone_digit)) {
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
		/// Created lazily by GetGetDigitHandler and reused for every later call.
		/// </summary>
		static Delegate cb_getDigit;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Digit's getter. The runtime finds it by that name
		/// when it binds Java methods for a managed subclass. Nothing refers to it directly, which
		/// is why warning 0169 is suppressed around it.
		/// </summary>
		static Delegate GetGetDigitHandler ()
		{
			if (cb_getDigit == null)
				cb_getDigit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetDigit);
			return cb_getDigit;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object. DoNotTransfer is used
		/// because the caller still owns native__this. Reading the virtual Digit lets a subclass
		/// override supply the value.
		/// </summary>
		static char n_GetDigit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_digit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Digit;
		}
#pragma warning restore 0169

		static Delegate cb_setDigit_C;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as GetGetDigitHandler, for the setter that the Register attribute on
		/// Digit's set accessor names.
		/// </summary>
		static Delegate GetSetDigit_CHandler ()
		{
			if (cb_setDigit_C == null)
				cb_setDigit_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_SetDigit_C);
			return cb_setDigit_C;
		}

		/// <summary>
		/// Assigns through the virtual Digit setter, so an override receives the char sent from
		/// Java.
		/// </summary>
		static void n_SetDigit_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_digit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Digit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately; each is filled on its own first use.
		/// </summary>
		static IntPtr id_getDigit;
		static IntPtr id_setDigit_C;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']/field[@name='digit']"
		public virtual unsafe char Digit {
			[Register ("getDigit", "()C", "GetGetDigitHandler")]
			get {
				if (id_getDigit == IntPtr.Zero)
					id_getDigit = JNIEnv.GetMethodID (class_ref, "getDigit", "()C");
				// An object that is exactly this type gets a normal virtual call. For a subclass,
				// a nonvirtual call runs the Java class's own getDigit; a virtual call would
				// dispatch back into n_GetDigit and the override, recursing if the override reads
				// base.Digit. In that branch the method ID is looked up on every call and not
				// cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallCharMethod  (Handle, id_getDigit);
				else
					return JNIEnv.CallNonvirtualCharMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDigit", "()C"));
			}
			[Register ("setDigit", "(C)V", "GetSetDigit_CHandler")]
			set {
				if (id_setDigit_C == IntPtr.Zero)
					id_setDigit_C = JNIEnv.GetMethodID (class_ref, "setDigit", "(C)V");
				// A single JValue holds the char argument for the one-parameter Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual or nonvirtual choice as the getter, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDigit_C, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDigit", "(C)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOff_msec on a managed subclass, built on first
		/// request.
		/// </summary>
		static Delegate cb_getOff_msec;
#pragma warning disable 0169
		static Delegate GetGetOff_msecHandler ()
		{
			if (cb_getOff_msec == null)
				cb_getOff_msec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetOff_msec);
			return cb_getOff_msec;
		}

		/// <summary>
		/// Reads the virtual Off_msec of the managed object behind native__this.
		/// </summary>
		static short n_GetOff_msec (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_digit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Off_msec;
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

		/// <summary>
		/// Writes through the virtual Off_msec setter, so an override receives the value.
		/// </summary>
		static void n_SetOff_msec_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_digit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Off_msec = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOff_msec;
		static IntPtr id_setOff_msec_S;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']/field[@name='off_msec']"
		public virtual unsafe short Off_msec {
			[Register ("getOff_msec", "()S", "GetGetOff_msecHandler")]
			get {
				if (id_getOff_msec == IntPtr.Zero)
					id_getOff_msec = JNIEnv.GetMethodID (class_ref, "getOff_msec", "()S");
				// Virtual call for the exact type. For a subclass, a nonvirtual call on
				// ThresholdClass, for the reason given on Digit.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getOff_msec);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOff_msec", "()S"));
			}
			[Register ("setOff_msec", "(S)V", "GetSetOff_msec_SHandler")]
			set {
				if (id_setOff_msec_S == IntPtr.Zero)
					id_setOff_msec_S = JNIEnv.GetMethodID (class_ref, "setOff_msec", "(S)V");
				// Holds the short argument for setOff_msec.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOff_msec_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOff_msec", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOn_msec, built on first request.
		/// </summary>
		static Delegate cb_getOn_msec;
#pragma warning disable 0169
		static Delegate GetGetOn_msecHandler ()
		{
			if (cb_getOn_msec == null)
				cb_getOn_msec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetOn_msec);
			return cb_getOn_msec;
		}

		static short n_GetOn_msec (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual On_msec of the managed object found for native__this.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_digit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).On_msec;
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
			// Writes through the virtual On_msec setter, so an override sees the value.
			global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_digit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).On_msec = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOn_msec;
		static IntPtr id_setOn_msec_S;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']/field[@name='on_msec']"
		public virtual unsafe short On_msec {
			[Register ("getOn_msec", "()S", "GetGetOn_msecHandler")]
			get {
				if (id_getOn_msec == IntPtr.Zero)
					id_getOn_msec = JNIEnv.GetMethodID (class_ref, "getOn_msec", "()S");
				// Same dispatch rule as Digit: nonvirtual only when the instance is a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getOn_msec);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_msec", "()S"));
			}
			[Register ("setOn_msec", "(S)V", "GetSetOn_msec_SHandler")]
			set {
				if (id_setOn_msec_S == IntPtr.Zero)
					id_setOn_msec_S = JNIEnv.GetMethodID (class_ref, "setOn_msec", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_msec_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_msec", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getVolume, built on first request.
		/// </summary>
		static Delegate cb_getVolume;
#pragma warning disable 0169
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetVolume);
			return cb_getVolume;
		}

		static short n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual Volume, so a subclass override supplies the value.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_digit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Volume;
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
			// Writes through the virtual Volume setter.
			global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_digit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Volume = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVolume;
		static IntPtr id_setVolume_S;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']/field[@name='volume']"
		public virtual unsafe short Volume {
			[Register ("getVolume", "()S", "GetGetVolumeHandler")]
			get {
				if (id_getVolume == IntPtr.Zero)
					id_getVolume = JNIEnv.GetMethodID (class_ref, "getVolume", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getVolume);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolume", "()S"));
			}
			[Register ("setVolume", "(S)V", "GetSetVolume_SHandler")]
			set {
				if (id_setVolume_S == IntPtr.Zero)
					id_setVolume_S = JNIEnv.GetMethodID (class_ref, "setVolume", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact type. For a subclass, a nonvirtual call with a method
				// ID looked up on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVolume_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolume", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Static method IDs are cached like instance ones but are looked up with
		/// GetStaticMethodID.
		/// </summary>
		static IntPtr id_cArrayUnwrap_arrayLorg_meltedex_jni_pjmedia_tone_digit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']/method[@name='cArrayUnwrap' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_tone_digit[]']]"
		[Register ("cArrayUnwrap", "([Lorg/meltedex/jni/pjmedia_tone_digit;)[J", "")]
		protected static unsafe long[] CArrayUnwrap (global::Org.Meltedex.Jni.Pjmedia_tone_digit[] p0)
		{
			if (id_cArrayUnwrap_arrayLorg_meltedex_jni_pjmedia_tone_digit_ == IntPtr.Zero)
				id_cArrayUnwrap_arrayLorg_meltedex_jni_pjmedia_tone_digit_ = JNIEnv.GetStaticMethodID (class_ref, "cArrayUnwrap", "([Lorg/meltedex/jni/pjmedia_tone_digit;)[J");
			// Copies the elements of p0 into a new Java array. This method owns that local
			// reference and must delete it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			long[] __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets GetArray copy the returned Java long[] into a new managed
				// array and release its local reference.
				__ret = JNIEnv.GetArray<long>(JNIEnv.CallStaticObjectMethod  (class_ref, id_cArrayUnwrap_arrayLorg_meltedex_jni_pjmedia_tone_digit_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws. For a non-null p0, it copies the Java array
				// back into p0, so any changes Java made to the elements show up there, and then
				// frees the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 reachable until the static call and the copy-back are finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_cArrayWrap_arrayJZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']/method[@name='cArrayWrap' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='boolean']]"
		[Register ("cArrayWrap", "([JZ)[Lorg/meltedex/jni/pjmedia_tone_digit;", "")]
		protected static unsafe global::Org.Meltedex.Jni.Pjmedia_tone_digit[] CArrayWrap (long[] p0, bool p1)
		{
			if (id_cArrayWrap_arrayJZ == IntPtr.Zero)
				id_cArrayWrap_arrayJZ = JNIEnv.GetStaticMethodID (class_ref, "cArrayWrap", "([JZ)[Lorg/meltedex/jni/pjmedia_tone_digit;");
			// Copies the managed longs into a new Java long[] that this method must release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Org.Meltedex.Jni.Pjmedia_tone_digit[] __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is passed as the boolean second argument to match the ([JZ) signature.
				__args [1] = new JValue (p1);
				// Converts the returned Java array into managed wrappers and releases its local
				// reference.
				__ret = JNIEnv.GetArray<global::Org.Meltedex.Jni.Pjmedia_tone_digit>(JNIEnv.CallStaticObjectMethod  (class_ref, id_cArrayWrap_arrayJZ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// For a non-null p0, copies the Java long[] back into p0 and frees its local
				// reference, even when the call fails.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to delete on a managed subclass.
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
			// Calls the virtual Delete, so a subclass override runs when Java invokes delete.
			global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_tone_digit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// Same split as the properties: a nonvirtual call to the Java delete for subclasses,
			// so an override that calls base.Delete does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjmedia_tone_digit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjmedia_tone_digit']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjmedia_tone_digit']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjmedia_tone_digit;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjmedia_tone_digit p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pjmedia_tone_digit_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjmedia_tone_digit_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjmedia_tone_digit;)J");
			JValue* __args = stackalloc JValue [1];
			// Wrapping p0 passes its Java reference to the static getCPtr, which returns a long.
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjmedia_tone_digit_, __args);
			// Keeps p0 reachable until Java has returned, so its Java object stays valid during
			// the call.
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
