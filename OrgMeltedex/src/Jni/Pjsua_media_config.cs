/*
 * Exposes the Java class org/meltedex/jni/pjsua_media_config to managed code as
 * Pjsua_media_config, with each setting reached through a Java getter and setter pair called over
 * JNI. Each property accessor looks up its Java method ID once, caches it in a static field, and
 * then makes one of two calls. When the instance is exactly this type, it makes a normal virtual
 * call. When the instance is a managed subclass, it makes a nonvirtual call against
 * ThresholdClass. The static n_* callbacks, handed out by the Get*Handler methods, carry calls the
 * other way: from Java into the virtual managed members. Every member except the constructors
 * works on Handle, so it needs a bound Java object.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_media_config", DoNotGenerateAcw=true)]
	public class Pjsua_media_config : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for the Java boolean field swigCMemOwn. It is shared by every instance and
		/// resolved on the first use of either SwigCMemOwn accessor. IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly with Get/SetBooleanField rather than through a
		/// Java accessor method, so no managed override and no ThresholdClass dispatch is involved.
		/// "Z" is the JNI type signature for boolean.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Both accessors run the same lazy lookup against class_ref, so whichever runs
				// first fills the shared cache and the other reuses it.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Reads the field of the Java object behind Handle, so the wrapper must already be
				// bound to a Java object when this runs.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// The managed bool is written straight into the Java field of this object. No Java
				// method runs, so a Java-side setter for the field, if one exists, is bypassed.
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached global reference to the Java class, filled by FindClass on the first read of
		/// class_ref. The new modifier hides the inherited member, so each lookup in this type
		/// resolves this class and not a base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref, stores the class reference on the
				// first call and returns the stored value afterwards. Every method-ID lookup in
				// this type goes through here.
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_media_config", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the class argument of every nonvirtual call below, so a subclass instance still
		/// runs the Java method defined by pjsua_media_config itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value. Only plain Pjsua_media_config
		/// instances match it, and every managed subclass takes the nonvirtual branch instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_media_config); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. transfer tells the base
		/// class what to do with the incoming JNI reference, and no Java constructor runs on this
		/// path.
		/// </summary>
		protected Pjsua_media_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is cached after the first exact-type
		/// construction and never used for subclasses.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/constructor[@name='pjsua_media_config' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjsua_media_config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this wrapper, so the
			// constructor never creates a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type so its overrides are
			// reachable from Java. The instance is therefore created from GetType() and the
			// signature alone; using class_ref here would build a plain pjsua_media_config
			// instead.
			if (GetType () != typeof (Pjsua_media_config)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef lets SetHandle take ownership of that reference, so the wrapper
				// keeps the object and no local reference is left behind.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor only after SetHandle, so the wrapper is already bound
				// to its Java object while the Java constructor body executes.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// The subclass path ends here, so the exact-type code below, with its cached
				// id_ctor, is never used for derived types.
				return;
			}

			// This path runs only for exact instances of this class. It uses the cached
			// no-argument constructor ID of org/meltedex/jni/pjsua_media_config.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as above, but with the explicitly resolved class and
			// constructor ID instead of a type-based lookup.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the cached ()V constructor on the object already
			// stored in Handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID of the Java constructor whose signature (JZ)V takes a long and a boolean. It
		/// is cached on the first exact-type use.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/constructor[@name='pjsua_media_config' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_media_config (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the public constructor: an attached Java object means no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments live in a stack array that exists only for this constructor call,
			// which is as long as JNI needs them.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the signature: J first, Z second. For p0 = 42 and p1 = true,
			// slot 0 holds 42L and slot 1 holds true.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclasses pass the same argument array, but the Java object is created from their
			// own type, as in the no-argument constructor.
			if (GetType () != typeof (Pjsua_media_config)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
				return;
			}

			// Resolved against class_ref on first use, so later exact-type constructions skip the
			// lookup.
			if (id_ctor_JZ == IntPtr.Zero)
				id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor receives the same two packed arguments after Handle has been
			// set.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for the Java method getAudio_frame_ptime. It is held in a static
		/// field so it is built once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getAudio_frame_ptime;
		/// <summary>
		/// Named in the third argument of the getter's Register attribute. The runtime calls it by
		/// that name when it binds native methods for a managed subclass's Java type, and the
		/// delegate it returns becomes the body of getAudio_frame_ptime ()J.
		/// </summary>
		static Delegate GetGetAudio_frame_ptimeHandler ()
		{
			if (cb_getAudio_frame_ptime == null)
				cb_getAudio_frame_ptime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAudio_frame_ptime);
			return cb_getAudio_frame_ptime;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this are raw JNI pointers, and the long result
		/// goes back to Java as a jlong.
		/// </summary>
		static long n_GetAudio_frame_ptime (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for the calling Java object.
			// DoNotTransfer is used because the reference belongs to the JNI call frame, not to
			// this method.
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so a managed override runs. The base getter then
			// sees a subclass type and makes a nonvirtual call, which stops the call from looping
			// back here.
			return __this.Audio_frame_ptime;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for setAudio_frame_ptime (J)V. Its Action type takes the JNI
		/// environment, the object and a long, matching that signature.
		/// </summary>
		static Delegate cb_setAudio_frame_ptime_J;
		static Delegate GetSetAudio_frame_ptime_JHandler ()
		{
			if (cb_setAudio_frame_ptime_J == null)
				cb_setAudio_frame_ptime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAudio_frame_ptime_J);
			return cb_setAudio_frame_ptime_J;
		}

		/// <summary>
		/// Called from Java with the new value as p0 and returns nothing, matching the void result
		/// of (J)V.
		/// </summary>
		static void n_SetAudio_frame_ptime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override see every write that
			// comes from Java.
			__this.Audio_frame_ptime = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, resolved lazily against class_ref. They are
		/// shared by all instances and used only on the exact-type path.
		/// </summary>
		static IntPtr id_getAudio_frame_ptime;
		static IntPtr id_setAudio_frame_ptime_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='audio_frame_ptime']"
		public virtual unsafe long Audio_frame_ptime {
			// Exact instances make a normal virtual call with the cached ID. Subclass instances
			// look up the ID on ThresholdClass on every call, without caching it, and call it
			// nonvirtually. That runs the pjsua_media_config method itself rather than the
			// subclass's Java override, which would call straight back into this getter.
			[Register ("getAudio_frame_ptime", "()J", "GetGetAudio_frame_ptimeHandler")]
			get {
				if (id_getAudio_frame_ptime == IntPtr.Zero)
					id_getAudio_frame_ptime = JNIEnv.GetMethodID (class_ref, "getAudio_frame_ptime", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getAudio_frame_ptime);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudio_frame_ptime", "()J"));
			}
			// The value travels in a one-slot stack array that matches (J)V. For example, setting
			// 20 stores 20L in slot 0. Dispatch follows the same exact-type or nonvirtual rule as
			// the getter.
			[Register ("setAudio_frame_ptime", "(J)V", "GetSetAudio_frame_ptime_JHandler")]
			set {
				if (id_setAudio_frame_ptime_J == IntPtr.Zero)
					id_setAudio_frame_ptime_J = JNIEnv.GetMethodID (class_ref, "setAudio_frame_ptime", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAudio_frame_ptime_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudio_frame_ptime", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as above, for getChannel_count: one cached delegate per Java
		/// method, created on its first request.
		/// </summary>
		static Delegate cb_getChannel_count;
		static Delegate GetGetChannel_countHandler ()
		{
			if (cb_getChannel_count == null)
				cb_getChannel_count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetChannel_count);
			return cb_getChannel_count;
		}

		/// <summary>
		/// Returns the managed property value to Java as a jlong. A subclass can override
		/// Channel_count and have Java callers see the result.
		/// </summary>
		static long n_GetChannel_count (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Channel_count;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setChannel_count (J)V, cached the same way as its getter's delegate.
		/// </summary>
		static Delegate cb_setChannel_count_J;
		static Delegate GetSetChannel_count_JHandler ()
		{
			if (cb_setChannel_count_J == null)
				cb_setChannel_count_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetChannel_count_J);
			return cb_setChannel_count_J;
		}

		/// <summary>
		/// Receives p0 from Java as a 64-bit value, so any long passes through without narrowing.
		/// </summary>
		static void n_SetChannel_count_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Channel_count = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getChannel_count ()J and setChannel_count (J)V. Zero means the lookup has
		/// not happened yet.
		/// </summary>
		static IntPtr id_getChannel_count;
		static IntPtr id_setChannel_count_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='channel_count']"
		public virtual unsafe long Channel_count {
			[Register ("getChannel_count", "()J", "GetGetChannel_countHandler")]
			get {
				if (id_getChannel_count == IntPtr.Zero)
					id_getChannel_count = JNIEnv.GetMethodID (class_ref, "getChannel_count", "()J");
				// GetType() is tested on every call rather than once, because the same code serves
				// both plain instances and subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getChannel_count);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChannel_count", "()J"));
			}
			[Register ("setChannel_count", "(J)V", "GetSetChannel_count_JHandler")]
			set {
				if (id_setChannel_count_J == IntPtr.Zero)
					id_setChannel_count_J = JNIEnv.GetMethodID (class_ref, "setChannel_count", "(J)V");
				// One-slot argument array. new JValue(value) keeps the full 64 bits that the J in
				// the signature expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChannel_count_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChannel_count", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getClock_rate, returned by GetGetClock_rateHandler and reused for
		/// every later request.
		/// </summary>
		static Delegate cb_getClock_rate;
		static Delegate GetGetClock_rateHandler ()
		{
			if (cb_getClock_rate == null)
				cb_getClock_rate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetClock_rate);
			return cb_getClock_rate;
		}

		/// <summary>
		/// Unwraps the Java object and forwards to Clock_rate, so Java callers reach a managed
		/// override when one exists.
		/// </summary>
		static long n_GetClock_rate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Clock_rate;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setClock_rate_J;
		static Delegate GetSetClock_rate_JHandler ()
		{
			if (cb_setClock_rate_J == null)
				cb_setClock_rate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetClock_rate_J);
			return cb_setClock_rate_J;
		}

		/// <summary>
		/// Forwards a write from Java into the virtual setter. With a subclass, the base setter
		/// then calls the Java method of pjsua_media_config nonvirtually.
		/// </summary>
		static void n_SetClock_rate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clock_rate = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getClock_rate ()J and setClock_rate (J)V, filled on first use by the
		/// exact-type path.
		/// </summary>
		static IntPtr id_getClock_rate;
		static IntPtr id_setClock_rate_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='clock_rate']"
		public virtual unsafe long Clock_rate {
			[Register ("getClock_rate", "()J", "GetGetClock_rateHandler")]
			get {
				if (id_getClock_rate == IntPtr.Zero)
					id_getClock_rate = JNIEnv.GetMethodID (class_ref, "getClock_rate", "()J");
				// Exact type: virtual call with the cached ID. Subclass: nonvirtual call through a
				// fresh GetMethodID on ThresholdClass. Both return the jlong produced by the Java
				// getter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getClock_rate);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClock_rate", "()J"));
			}
			[Register ("setClock_rate", "(J)V", "GetSetClock_rate_JHandler")]
			set {
				if (id_setClock_rate_J == IntPtr.Zero)
					id_setClock_rate_J = JNIEnv.GetMethodID (class_ref, "setClock_rate", "(J)V");
				// Example: setting Clock_rate to 8 puts 8L in the single slot, which is passed to
				// setClock_rate (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setClock_rate_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClock_rate", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getEc_options, created once through JNINativeWrapper.
		/// </summary>
		static Delegate cb_getEc_options;
		static Delegate GetGetEc_optionsHandler ()
		{
			if (cb_getEc_options == null)
				cb_getEc_options = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEc_options);
			return cb_getEc_options;
		}

		/// <summary>
		/// Gives Java the managed value of Ec_options. A managed subclass's override, if present,
		/// decides what Java sees.
		/// </summary>
		static long n_GetEc_options (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ec_options;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setEc_options_J;
		static Delegate GetSetEc_options_JHandler ()
		{
			if (cb_setEc_options_J == null)
				cb_setEc_options_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEc_options_J);
			return cb_setEc_options_J;
		}

		/// <summary>
		/// Assigns the Java-supplied value through the virtual property, so managed overrides
		/// observe it.
		/// </summary>
		static void n_SetEc_options_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ec_options = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs shared by all Pjsua_media_config instances for the Ec_options
		/// accessors.
		/// </summary>
		static IntPtr id_getEc_options;
		static IntPtr id_setEc_options_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='ec_options']"
		public virtual unsafe long Ec_options {
			[Register ("getEc_options", "()J", "GetGetEc_optionsHandler")]
			get {
				if (id_getEc_options == IntPtr.Zero)
					id_getEc_options = JNIEnv.GetMethodID (class_ref, "getEc_options", "()J");
				// Because the exact-type branch uses a virtual call, a Java subclass's override of
				// getEc_options would still run for an object that was created on the Java side
				// and wrapped as this type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getEc_options);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEc_options", "()J"));
			}
			[Register ("setEc_options", "(J)V", "GetSetEc_options_JHandler")]
			set {
				if (id_setEc_options_J == IntPtr.Zero)
					id_setEc_options_J = JNIEnv.GetMethodID (class_ref, "setEc_options", "(J)V");
				// The setter packs value into one slot on the stack. Nothing is kept after the
				// call returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEc_options_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEc_options", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getEc_tail_len, kept in a static field after its first creation.
		/// </summary>
		static Delegate cb_getEc_tail_len;
		static Delegate GetGetEc_tail_lenHandler ()
		{
			if (cb_getEc_tail_len == null)
				cb_getEc_tail_len = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEc_tail_len);
			return cb_getEc_tail_len;
		}

		/// <summary>
		/// Java-to-managed bridge for getEc_tail_len: it resolves the wrapper and returns the
		/// property value as a jlong.
		/// </summary>
		static long n_GetEc_tail_len (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ec_tail_len;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setEc_tail_len_J;
		static Delegate GetSetEc_tail_len_JHandler ()
		{
			if (cb_setEc_tail_len_J == null)
				cb_setEc_tail_len_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEc_tail_len_J);
			return cb_setEc_tail_len_J;
		}

		/// <summary>
		/// Forwards Java's p0 into the Ec_tail_len setter unchanged.
		/// </summary>
		static void n_SetEc_tail_len_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ec_tail_len = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved IDs for the Ec_tail_len accessors. A lookup failure surfaces from
		/// GetMethodID on the first call that needs the ID.
		/// </summary>
		static IntPtr id_getEc_tail_len;
		static IntPtr id_setEc_tail_len_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='ec_tail_len']"
		public virtual unsafe long Ec_tail_len {
			[Register ("getEc_tail_len", "()J", "GetGetEc_tail_lenHandler")]
			get {
				if (id_getEc_tail_len == IntPtr.Zero)
					id_getEc_tail_len = JNIEnv.GetMethodID (class_ref, "getEc_tail_len", "()J");
				// Exact instances use the cached ID. Subclass instances call the base Java method
				// nonvirtually, so a managed override that calls base.Ec_tail_len does not loop
				// back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getEc_tail_len);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEc_tail_len", "()J"));
			}
			[Register ("setEc_tail_len", "(J)V", "GetSetEc_tail_len_JHandler")]
			set {
				if (id_setEc_tail_len_J == IntPtr.Zero)
					id_setEc_tail_len_J = JNIEnv.GetMethodID (class_ref, "setEc_tail_len", "(J)V");
				// The argument array matches (J)V: one long.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEc_tail_len_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEc_tail_len", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getEnable_ice;
		static Delegate GetGetEnable_iceHandler ()
		{
			if (cb_getEnable_ice == null)
				cb_getEnable_ice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEnable_ice);
			return cb_getEnable_ice;
		}

		/// <summary>
		/// Returns a 32-bit jint to Java, read through the virtual Enable_ice property.
		/// </summary>
		static int n_GetEnable_ice (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enable_ice;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setEnable_ice_I;
		static Delegate GetSetEnable_ice_IHandler ()
		{
			if (cb_setEnable_ice_I == null)
				cb_setEnable_ice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEnable_ice_I);
			return cb_setEnable_ice_I;
		}

		/// <summary>
		/// Receives p0 as a 32-bit int from Java and hands it to the virtual setter.
		/// </summary>
		static void n_SetEnable_ice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable_ice = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getEnable_ice;
		static IntPtr id_setEnable_ice_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='enable_ice']"
		public virtual unsafe int Enable_ice {
			[Register ("getEnable_ice", "()I", "GetGetEnable_iceHandler")]
			get {
				if (id_getEnable_ice == IntPtr.Zero)
					id_getEnable_ice = JNIEnv.GetMethodID (class_ref, "getEnable_ice", "()I");
				// Uses CallIntMethod or CallNonvirtualIntMethod because the Java getter returns
				// int. The long variants used by the J properties would not match this signature.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getEnable_ice);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnable_ice", "()I"));
			}
			[Register ("setEnable_ice", "(I)V", "GetSetEnable_ice_IHandler")]
			set {
				if (id_setEnable_ice_I == IntPtr.Zero)
					id_setEnable_ice_I = JNIEnv.GetMethodID (class_ref, "setEnable_ice", "(I)V");
				// One slot holding an int. Setting 1, for instance, passes 1 to setEnable_ice
				// (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_ice_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable_ice", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getEnable_turn ()I, created on first request and then reused.
		/// </summary>
		static Delegate cb_getEnable_turn;
		static Delegate GetGetEnable_turnHandler ()
		{
			if (cb_getEnable_turn == null)
				cb_getEnable_turn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEnable_turn);
			return cb_getEnable_turn;
		}

		/// <summary>
		/// Unwraps the Java caller and returns Enable_turn as a jint.
		/// </summary>
		static int n_GetEnable_turn (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enable_turn;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setEnable_turn_I;
		static Delegate GetSetEnable_turn_IHandler ()
		{
			if (cb_setEnable_turn_I == null)
				cb_setEnable_turn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEnable_turn_I);
			return cb_setEnable_turn_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the Enable_turn setter, where a managed override can
		/// intercept it.
		/// </summary>
		static void n_SetEnable_turn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable_turn = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Static IDs for the Enable_turn accessors, shared across instances and resolved against
		/// class_ref.
		/// </summary>
		static IntPtr id_getEnable_turn;
		static IntPtr id_setEnable_turn_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='enable_turn']"
		public virtual unsafe int Enable_turn {
			[Register ("getEnable_turn", "()I", "GetGetEnable_turnHandler")]
			get {
				if (id_getEnable_turn == IntPtr.Zero)
					id_getEnable_turn = JNIEnv.GetMethodID (class_ref, "getEnable_turn", "()I");
				// Dispatch by exact type: virtual for Pjsua_media_config itself, nonvirtual
				// through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getEnable_turn);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnable_turn", "()I"));
			}
			[Register ("setEnable_turn", "(I)V", "GetSetEnable_turn_IHandler")]
			set {
				if (id_setEnable_turn_I == IntPtr.Zero)
					id_setEnable_turn_I = JNIEnv.GetMethodID (class_ref, "setEnable_turn", "(I)V");
				// The int value is placed in a single stack slot for setEnable_turn (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_turn_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable_turn", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getHas_ioqueue ()I, stored so later requests return the same
		/// instance.
		/// </summary>
		static Delegate cb_getHas_ioqueue;
		static Delegate GetGetHas_ioqueueHandler ()
		{
			if (cb_getHas_ioqueue == null)
				cb_getHas_ioqueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHas_ioqueue);
			return cb_getHas_ioqueue;
		}

		/// <summary>
		/// Managed implementation behind getHas_ioqueue for subclass Java objects. It resolves the
		/// wrapper, then reads the property.
		/// </summary>
		static int n_GetHas_ioqueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Has_ioqueue;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setHas_ioqueue_I;
		static Delegate GetSetHas_ioqueue_IHandler ()
		{
			if (cb_setHas_ioqueue_I == null)
				cb_setHas_ioqueue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHas_ioqueue_I);
			return cb_setHas_ioqueue_I;
		}

		/// <summary>
		/// Passes p0 from Java into the virtual Has_ioqueue setter.
		/// </summary>
		static void n_SetHas_ioqueue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Has_ioqueue = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the Has_ioqueue accessors. Only the exact-type branch reads them.
		/// </summary>
		static IntPtr id_getHas_ioqueue;
		static IntPtr id_setHas_ioqueue_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='has_ioqueue']"
		public virtual unsafe int Has_ioqueue {
			[Register ("getHas_ioqueue", "()I", "GetGetHas_ioqueueHandler")]
			get {
				if (id_getHas_ioqueue == IntPtr.Zero)
					id_getHas_ioqueue = JNIEnv.GetMethodID (class_ref, "getHas_ioqueue", "()I");
				// Subclass calls fetch a fresh method ID from ThresholdClass each time instead of
				// caching it like the exact-type path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHas_ioqueue);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHas_ioqueue", "()I"));
			}
			[Register ("setHas_ioqueue", "(I)V", "GetSetHas_ioqueue_IHandler")]
			set {
				if (id_setHas_ioqueue_I == IntPtr.Zero)
					id_setHas_ioqueue_I = JNIEnv.GetMethodID (class_ref, "setHas_ioqueue", "(I)V");
				// Packs the int into one JValue for setHas_ioqueue (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHas_ioqueue_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHas_ioqueue", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getIce_max_host_cands ()I.
		/// </summary>
		static Delegate cb_getIce_max_host_cands;
		static Delegate GetGetIce_max_host_candsHandler ()
		{
			if (cb_getIce_max_host_cands == null)
				cb_getIce_max_host_cands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIce_max_host_cands);
			return cb_getIce_max_host_cands;
		}

		/// <summary>
		/// Returns Ice_max_host_cands to Java as a jint through the virtual property.
		/// </summary>
		static int n_GetIce_max_host_cands (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ice_max_host_cands;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setIce_max_host_cands_I;
		static Delegate GetSetIce_max_host_cands_IHandler ()
		{
			if (cb_setIce_max_host_cands_I == null)
				cb_setIce_max_host_cands_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIce_max_host_cands_I);
			return cb_setIce_max_host_cands_I;
		}

		/// <summary>
		/// Applies a write that comes from Java through the managed setter.
		/// </summary>
		static void n_SetIce_max_host_cands_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ice_max_host_cands = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getIce_max_host_cands and setIce_max_host_cands, looked up lazily on
		/// class_ref.
		/// </summary>
		static IntPtr id_getIce_max_host_cands;
		static IntPtr id_setIce_max_host_cands_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='ice_max_host_cands']"
		public virtual unsafe int Ice_max_host_cands {
			[Register ("getIce_max_host_cands", "()I", "GetGetIce_max_host_candsHandler")]
			get {
				if (id_getIce_max_host_cands == IntPtr.Zero)
					id_getIce_max_host_cands = JNIEnv.GetMethodID (class_ref, "getIce_max_host_cands", "()I");
				// Chooses between the virtual and the nonvirtual int call by comparing GetType()
				// with ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIce_max_host_cands);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIce_max_host_cands", "()I"));
			}
			[Register ("setIce_max_host_cands", "(I)V", "GetSetIce_max_host_cands_IHandler")]
			set {
				if (id_setIce_max_host_cands_I == IntPtr.Zero)
					id_setIce_max_host_cands_I = JNIEnv.GetMethodID (class_ref, "setIce_max_host_cands", "(I)V");
				// Single int slot. For example, 3 is passed unchanged to setIce_max_host_cands
				// (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIce_max_host_cands_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIce_max_host_cands", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getIce_no_rtcp ()I, created once.
		/// </summary>
		static Delegate cb_getIce_no_rtcp;
		static Delegate GetGetIce_no_rtcpHandler ()
		{
			if (cb_getIce_no_rtcp == null)
				cb_getIce_no_rtcp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIce_no_rtcp);
			return cb_getIce_no_rtcp;
		}

		/// <summary>
		/// Reads Ice_no_rtcp for a Java caller and returns it as a jint.
		/// </summary>
		static int n_GetIce_no_rtcp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ice_no_rtcp;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setIce_no_rtcp_I;
		static Delegate GetSetIce_no_rtcp_IHandler ()
		{
			if (cb_setIce_no_rtcp_I == null)
				cb_setIce_no_rtcp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIce_no_rtcp_I);
			return cb_setIce_no_rtcp_I;
		}

		/// <summary>
		/// Forwards the int from Java into the Ice_no_rtcp setter.
		/// </summary>
		static void n_SetIce_no_rtcp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ice_no_rtcp = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Shared, lazily resolved IDs for the Ice_no_rtcp accessors.
		/// </summary>
		static IntPtr id_getIce_no_rtcp;
		static IntPtr id_setIce_no_rtcp_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='ice_no_rtcp']"
		public virtual unsafe int Ice_no_rtcp {
			[Register ("getIce_no_rtcp", "()I", "GetGetIce_no_rtcpHandler")]
			get {
				if (id_getIce_no_rtcp == IntPtr.Zero)
					id_getIce_no_rtcp = JNIEnv.GetMethodID (class_ref, "getIce_no_rtcp", "()I");
				// Same two-way dispatch as the other int getters, here against getIce_no_rtcp.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIce_no_rtcp);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIce_no_rtcp", "()I"));
			}
			[Register ("setIce_no_rtcp", "(I)V", "GetSetIce_no_rtcp_IHandler")]
			set {
				if (id_setIce_no_rtcp_I == IntPtr.Zero)
					id_setIce_no_rtcp_I = JNIEnv.GetMethodID (class_ref, "setIce_no_rtcp", "(I)V");
				// One-slot argument array for setIce_no_rtcp (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIce_no_rtcp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIce_no_rtcp", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// First object-typed connector: the getter delegate returns an IntPtr, because Java
		/// receives a JNI reference rather than a managed object.
		/// </summary>
		static Delegate cb_getIce_opt;
		static Delegate GetGetIce_optHandler ()
		{
			if (cb_getIce_opt == null)
				cb_getIce_opt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIce_opt);
			return cb_getIce_opt;
		}

		/// <summary>
		/// Returns an object reference to Java instead of a primitive value.
		/// </summary>
		static IntPtr n_GetIce_opt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed wrapper returned by Ice_opt into a new local
			// reference, which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Ice_opt);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setIce_opt, whose single parameter arrives as a raw JNI reference
		/// (IntPtr).
		/// </summary>
		static Delegate cb_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_;
		static Delegate GetSetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_Handler ()
		{
			if (cb_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ == null)
				cb_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_);
			return cb_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_;
		}

		/// <summary>
		/// native_p0 is the Java argument object. It is wrapped before the property is assigned.
		/// </summary>
		static void n_SetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument with DoNotTransfer because the reference is owned by the JNI call
			// frame. The wrapper does not take it over or release it.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ice_opt = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the object accessors of Ice_opt. The signatures name the Java class
		/// org/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options.
		/// </summary>
		static IntPtr id_getIce_opt;
		static IntPtr id_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='ice_opt']"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options Ice_opt {
			// CallObjectMethod returns a local reference. GetObject with TransferLocalRef gives
			// that reference to the returned wrapper, so it is neither leaked nor released twice.
			[Register ("getIce_opt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;", "GetGetIce_optHandler")]
			get {
				if (id_getIce_opt == IntPtr.Zero)
					id_getIce_opt = JNIEnv.GetMethodID (class_ref, "getIce_opt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options> (JNIEnv.CallObjectMethod  (Handle, id_getIce_opt), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ice_sess_options> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIce_opt", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIce_opt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)V", "GetSetIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_Handler")]
			set {
				if (id_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ == IntPtr.Zero)
					id_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_ = JNIEnv.GetMethodID (class_ref, "setIce_opt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) copies the wrapper's JNI handle into the argument slot. After
				// this line, value is no longer referenced by any code except the KeepAlive below.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIce_opt_Lorg_meltedex_jni_SWIGTYPE_p_pj_ice_sess_options_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIce_opt", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ice_sess_options;)V"), __args);
				// Keeps value reachable until the JNI call has returned. Without this, the wrapper
				// could be collected and its Java reference released after the handle was copied
				// into __args but before Java used it.
				GC.KeepAlive (value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getIlbc_mode ()J, back to a long-typed property.
		/// </summary>
		static Delegate cb_getIlbc_mode;
		static Delegate GetGetIlbc_modeHandler ()
		{
			if (cb_getIlbc_mode == null)
				cb_getIlbc_mode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetIlbc_mode);
			return cb_getIlbc_mode;
		}

		/// <summary>
		/// Gives Java the managed value of Ilbc_mode as a jlong.
		/// </summary>
		static long n_GetIlbc_mode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ilbc_mode;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setIlbc_mode_J;
		static Delegate GetSetIlbc_mode_JHandler ()
		{
			if (cb_setIlbc_mode_J == null)
				cb_setIlbc_mode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetIlbc_mode_J);
			return cb_setIlbc_mode_J;
		}

		/// <summary>
		/// Forwards Java's long argument to the virtual Ilbc_mode setter.
		/// </summary>
		static void n_SetIlbc_mode_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ilbc_mode = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the Ilbc_mode accessors, resolved on first exact-type use.
		/// </summary>
		static IntPtr id_getIlbc_mode;
		static IntPtr id_setIlbc_mode_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='ilbc_mode']"
		public virtual unsafe long Ilbc_mode {
			[Register ("getIlbc_mode", "()J", "GetGetIlbc_modeHandler")]
			get {
				if (id_getIlbc_mode == IntPtr.Zero)
					id_getIlbc_mode = JNIEnv.GetMethodID (class_ref, "getIlbc_mode", "()J");
				// Exact type: CallLongMethod with the cached ID. Subclass:
				// CallNonvirtualLongMethod through ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getIlbc_mode);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIlbc_mode", "()J"));
			}
			[Register ("setIlbc_mode", "(J)V", "GetSetIlbc_mode_JHandler")]
			set {
				if (id_setIlbc_mode_J == IntPtr.Zero)
					id_setIlbc_mode_J = JNIEnv.GetMethodID (class_ref, "setIlbc_mode", "(J)V");
				// Packs the long value into the one slot that setIlbc_mode (J)V expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIlbc_mode_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIlbc_mode", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getJb_init ()I.
		/// </summary>
		static Delegate cb_getJb_init;
		static Delegate GetGetJb_initHandler ()
		{
			if (cb_getJb_init == null)
				cb_getJb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJb_init);
			return cb_getJb_init;
		}

		/// <summary>
		/// Returns Jb_init to Java through the virtual property, as a jint.
		/// </summary>
		static int n_GetJb_init (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Jb_init;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setJb_init_I;
		static Delegate GetSetJb_init_IHandler ()
		{
			if (cb_setJb_init_I == null)
				cb_setJb_init_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJb_init_I);
			return cb_setJb_init_I;
		}

		/// <summary>
		/// Passes p0 from Java into the Jb_init setter.
		/// </summary>
		static void n_SetJb_init_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Jb_init = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getJb_init;
		static IntPtr id_setJb_init_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='jb_init']"
		public virtual unsafe int Jb_init {
			[Register ("getJb_init", "()I", "GetGetJb_initHandler")]
			get {
				if (id_getJb_init == IntPtr.Zero)
					id_getJb_init = JNIEnv.GetMethodID (class_ref, "getJb_init", "()I");
				// Dispatch rule as elsewhere: a plain instance calls virtually, a subclass calls
				// the base Java method nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getJb_init);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJb_init", "()I"));
			}
			[Register ("setJb_init", "(I)V", "GetSetJb_init_IHandler")]
			set {
				if (id_setJb_init_I == IntPtr.Zero)
					id_setJb_init_I = JNIEnv.GetMethodID (class_ref, "setJb_init", "(I)V");
				// Single int argument for setJb_init (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setJb_init_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJb_init", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getJb_max ()I, cached on first use.
		/// </summary>
		static Delegate cb_getJb_max;
		static Delegate GetGetJb_maxHandler ()
		{
			if (cb_getJb_max == null)
				cb_getJb_max = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJb_max);
			return cb_getJb_max;
		}

		/// <summary>
		/// Managed side of getJb_max for subclass Java objects.
		/// </summary>
		static int n_GetJb_max (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Jb_max;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setJb_max_I;
		static Delegate GetSetJb_max_IHandler ()
		{
			if (cb_setJb_max_I == null)
				cb_setJb_max_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJb_max_I);
			return cb_setJb_max_I;
		}

		/// <summary>
		/// Applies a write from Java to the Jb_max property.
		/// </summary>
		static void n_SetJb_max_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Jb_max = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved IDs for the Jb_max accessors.
		/// </summary>
		static IntPtr id_getJb_max;
		static IntPtr id_setJb_max_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='jb_max']"
		public virtual unsafe int Jb_max {
			[Register ("getJb_max", "()I", "GetGetJb_maxHandler")]
			get {
				if (id_getJb_max == IntPtr.Zero)
					id_getJb_max = JNIEnv.GetMethodID (class_ref, "getJb_max", "()I");
				// Calls getJb_max with the int return variant that matches ()I.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getJb_max);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJb_max", "()I"));
			}
			[Register ("setJb_max", "(I)V", "GetSetJb_max_IHandler")]
			set {
				if (id_setJb_max_I == IntPtr.Zero)
					id_setJb_max_I = JNIEnv.GetMethodID (class_ref, "setJb_max", "(I)V");
				// One int slot for setJb_max (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setJb_max_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJb_max", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getJb_max_pre ()I.
		/// </summary>
		static Delegate cb_getJb_max_pre;
		static Delegate GetGetJb_max_preHandler ()
		{
			if (cb_getJb_max_pre == null)
				cb_getJb_max_pre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJb_max_pre);
			return cb_getJb_max_pre;
		}

		/// <summary>
		/// Returns Jb_max_pre to a Java caller through the virtual getter.
		/// </summary>
		static int n_GetJb_max_pre (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Jb_max_pre;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setJb_max_pre_I;
		static Delegate GetSetJb_max_pre_IHandler ()
		{
			if (cb_setJb_max_pre_I == null)
				cb_setJb_max_pre_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJb_max_pre_I);
			return cb_setJb_max_pre_I;
		}

		/// <summary>
		/// Forwards the incoming int to the Jb_max_pre setter.
		/// </summary>
		static void n_SetJb_max_pre_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Jb_max_pre = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Shared method IDs for the Jb_max_pre accessors.
		/// </summary>
		static IntPtr id_getJb_max_pre;
		static IntPtr id_setJb_max_pre_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='jb_max_pre']"
		public virtual unsafe int Jb_max_pre {
			[Register ("getJb_max_pre", "()I", "GetGetJb_max_preHandler")]
			get {
				if (id_getJb_max_pre == IntPtr.Zero)
					id_getJb_max_pre = JNIEnv.GetMethodID (class_ref, "getJb_max_pre", "()I");
				// Chooses the virtual or nonvirtual call by exact type, as in the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getJb_max_pre);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJb_max_pre", "()I"));
			}
			[Register ("setJb_max_pre", "(I)V", "GetSetJb_max_pre_IHandler")]
			set {
				if (id_setJb_max_pre_I == IntPtr.Zero)
					id_setJb_max_pre_I = JNIEnv.GetMethodID (class_ref, "setJb_max_pre", "(I)V");
				// Packs value for setJb_max_pre (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setJb_max_pre_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJb_max_pre", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getJb_min_pre ()I.
		/// </summary>
		static Delegate cb_getJb_min_pre;
		static Delegate GetGetJb_min_preHandler ()
		{
			if (cb_getJb_min_pre == null)
				cb_getJb_min_pre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJb_min_pre);
			return cb_getJb_min_pre;
		}

		/// <summary>
		/// Reads Jb_min_pre for Java and returns it as a jint.
		/// </summary>
		static int n_GetJb_min_pre (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Jb_min_pre;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setJb_min_pre_I;
		static Delegate GetSetJb_min_pre_IHandler ()
		{
			if (cb_setJb_min_pre_I == null)
				cb_setJb_min_pre_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJb_min_pre_I);
			return cb_setJb_min_pre_I;
		}

		/// <summary>
		/// Sends Java's p0 through the virtual Jb_min_pre setter.
		/// </summary>
		static void n_SetJb_min_pre_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Jb_min_pre = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getJb_min_pre and setJb_min_pre. Zero until first use.
		/// </summary>
		static IntPtr id_getJb_min_pre;
		static IntPtr id_setJb_min_pre_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='jb_min_pre']"
		public virtual unsafe int Jb_min_pre {
			[Register ("getJb_min_pre", "()I", "GetGetJb_min_preHandler")]
			get {
				if (id_getJb_min_pre == IntPtr.Zero)
					id_getJb_min_pre = JNIEnv.GetMethodID (class_ref, "getJb_min_pre", "()I");
				// Same exact-type test. Subclasses get a fresh ID from ThresholdClass on each
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getJb_min_pre);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJb_min_pre", "()I"));
			}
			[Register ("setJb_min_pre", "(I)V", "GetSetJb_min_pre_IHandler")]
			set {
				if (id_setJb_min_pre_I == IntPtr.Zero)
					id_setJb_min_pre_I = JNIEnv.GetMethodID (class_ref, "setJb_min_pre", "(I)V");
				// One-slot int argument for setJb_min_pre (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setJb_min_pre_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJb_min_pre", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getMax_media_ports ()J.
		/// </summary>
		static Delegate cb_getMax_media_ports;
		static Delegate GetGetMax_media_portsHandler ()
		{
			if (cb_getMax_media_ports == null)
				cb_getMax_media_ports = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMax_media_ports);
			return cb_getMax_media_ports;
		}

		/// <summary>
		/// Returns Max_media_ports to Java as a jlong.
		/// </summary>
		static long n_GetMax_media_ports (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Max_media_ports;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setMax_media_ports_J;
		static Delegate GetSetMax_media_ports_JHandler ()
		{
			if (cb_setMax_media_ports_J == null)
				cb_setMax_media_ports_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMax_media_ports_J);
			return cb_setMax_media_ports_J;
		}

		/// <summary>
		/// Forwards Java's long p0 to the Max_media_ports setter.
		/// </summary>
		static void n_SetMax_media_ports_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Max_media_ports = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Max_media_ports accessors, resolved against class_ref.
		/// </summary>
		static IntPtr id_getMax_media_ports;
		static IntPtr id_setMax_media_ports_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='max_media_ports']"
		public virtual unsafe long Max_media_ports {
			[Register ("getMax_media_ports", "()J", "GetGetMax_media_portsHandler")]
			get {
				if (id_getMax_media_ports == IntPtr.Zero)
					id_getMax_media_ports = JNIEnv.GetMethodID (class_ref, "getMax_media_ports", "()J");
				// Long-returning call, virtual or nonvirtual by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getMax_media_ports);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMax_media_ports", "()J"));
			}
			[Register ("setMax_media_ports", "(J)V", "GetSetMax_media_ports_JHandler")]
			set {
				if (id_setMax_media_ports_J == IntPtr.Zero)
					id_setMax_media_ports_J = JNIEnv.GetMethodID (class_ref, "setMax_media_ports", "(J)V");
				// Example: setting 4 stores 4L in the slot passed to setMax_media_ports (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMax_media_ports_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMax_media_ports", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getNo_smart_media_update ()I.
		/// </summary>
		static Delegate cb_getNo_smart_media_update;
		static Delegate GetGetNo_smart_media_updateHandler ()
		{
			if (cb_getNo_smart_media_update == null)
				cb_getNo_smart_media_update = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNo_smart_media_update);
			return cb_getNo_smart_media_update;
		}

		/// <summary>
		/// Returns No_smart_media_update to Java through the virtual property.
		/// </summary>
		static int n_GetNo_smart_media_update (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.No_smart_media_update;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setNo_smart_media_update_I;
		static Delegate GetSetNo_smart_media_update_IHandler ()
		{
			if (cb_setNo_smart_media_update_I == null)
				cb_setNo_smart_media_update_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNo_smart_media_update_I);
			return cb_setNo_smart_media_update_I;
		}

		/// <summary>
		/// Applies Java's int argument through the No_smart_media_update setter.
		/// </summary>
		static void n_SetNo_smart_media_update_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.No_smart_media_update = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Shared, lazily filled IDs for the No_smart_media_update accessors.
		/// </summary>
		static IntPtr id_getNo_smart_media_update;
		static IntPtr id_setNo_smart_media_update_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='no_smart_media_update']"
		public virtual unsafe int No_smart_media_update {
			[Register ("getNo_smart_media_update", "()I", "GetGetNo_smart_media_updateHandler")]
			get {
				if (id_getNo_smart_media_update == IntPtr.Zero)
					id_getNo_smart_media_update = JNIEnv.GetMethodID (class_ref, "getNo_smart_media_update", "()I");
				// Int-returning call with the usual exact-type or ThresholdClass dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNo_smart_media_update);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNo_smart_media_update", "()I"));
			}
			[Register ("setNo_smart_media_update", "(I)V", "GetSetNo_smart_media_update_IHandler")]
			set {
				if (id_setNo_smart_media_update_I == IntPtr.Zero)
					id_setNo_smart_media_update_I = JNIEnv.GetMethodID (class_ref, "setNo_smart_media_update", "(I)V");
				// Single int slot for setNo_smart_media_update (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNo_smart_media_update_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNo_smart_media_update", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getNo_vad ()I.
		/// </summary>
		static Delegate cb_getNo_vad;
		static Delegate GetGetNo_vadHandler ()
		{
			if (cb_getNo_vad == null)
				cb_getNo_vad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNo_vad);
			return cb_getNo_vad;
		}

		/// <summary>
		/// Reads No_vad for a Java caller.
		/// </summary>
		static int n_GetNo_vad (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.No_vad;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setNo_vad_I;
		static Delegate GetSetNo_vad_IHandler ()
		{
			if (cb_setNo_vad_I == null)
				cb_setNo_vad_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNo_vad_I);
			return cb_setNo_vad_I;
		}

		/// <summary>
		/// Forwards the int from Java to the No_vad setter.
		/// </summary>
		static void n_SetNo_vad_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.No_vad = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getNo_vad;
		static IntPtr id_setNo_vad_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='no_vad']"
		public virtual unsafe int No_vad {
			[Register ("getNo_vad", "()I", "GetGetNo_vadHandler")]
			get {
				if (id_getNo_vad == IntPtr.Zero)
					id_getNo_vad = JNIEnv.GetMethodID (class_ref, "getNo_vad", "()I");
				// Calls getNo_vad virtually for plain instances and nonvirtually for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNo_vad);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNo_vad", "()I"));
			}
			[Register ("setNo_vad", "(I)V", "GetSetNo_vad_IHandler")]
			set {
				if (id_setNo_vad_I == IntPtr.Zero)
					id_setNo_vad_I = JNIEnv.GetMethodID (class_ref, "setNo_vad", "(I)V");
				// One-slot int argument for setNo_vad.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNo_vad_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNo_vad", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getPtime ()J, distinct from the one for getAudio_frame_ptime.
		/// </summary>
		static Delegate cb_getPtime;
		static Delegate GetGetPtimeHandler ()
		{
			if (cb_getPtime == null)
				cb_getPtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPtime);
			return cb_getPtime;
		}

		/// <summary>
		/// Returns Ptime to Java as a jlong through the virtual getter.
		/// </summary>
		static long n_GetPtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ptime;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setPtime_J;
		static Delegate GetSetPtime_JHandler ()
		{
			if (cb_setPtime_J == null)
				cb_setPtime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPtime_J);
			return cb_setPtime_J;
		}

		/// <summary>
		/// Forwards Java's long argument to the Ptime setter.
		/// </summary>
		static void n_SetPtime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ptime = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Ptime accessors, shared across instances.
		/// </summary>
		static IntPtr id_getPtime;
		static IntPtr id_setPtime_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='ptime']"
		public virtual unsafe long Ptime {
			[Register ("getPtime", "()J", "GetGetPtimeHandler")]
			get {
				if (id_getPtime == IntPtr.Zero)
					id_getPtime = JNIEnv.GetMethodID (class_ref, "getPtime", "()J");
				// Long-returning call with the same dispatch choice as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getPtime);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPtime", "()J"));
			}
			[Register ("setPtime", "(J)V", "GetSetPtime_JHandler")]
			set {
				if (id_setPtime_J == IntPtr.Zero)
					id_setPtime_J = JNIEnv.GetMethodID (class_ref, "setPtime", "(J)V");
				// Packs value as a long for setPtime (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPtime_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPtime", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getQuality ()J.
		/// </summary>
		static Delegate cb_getQuality;
		static Delegate GetGetQualityHandler ()
		{
			if (cb_getQuality == null)
				cb_getQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetQuality);
			return cb_getQuality;
		}

		/// <summary>
		/// Managed body of getQuality for subclass Java objects: it resolves the wrapper, then
		/// reads Quality.
		/// </summary>
		static long n_GetQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Quality;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setQuality_J;
		static Delegate GetSetQuality_JHandler ()
		{
			if (cb_setQuality_J == null)
				cb_setQuality_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetQuality_J);
			return cb_setQuality_J;
		}

		/// <summary>
		/// Sends Java's p0 through the virtual Quality setter.
		/// </summary>
		static void n_SetQuality_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Quality = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved IDs for the Quality accessors.
		/// </summary>
		static IntPtr id_getQuality;
		static IntPtr id_setQuality_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='quality']"
		public virtual unsafe long Quality {
			[Register ("getQuality", "()J", "GetGetQualityHandler")]
			get {
				if (id_getQuality == IntPtr.Zero)
					id_getQuality = JNIEnv.GetMethodID (class_ref, "getQuality", "()J");
				// Exact type uses the cached ID. Subclasses use ThresholdClass and a nonvirtual
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getQuality);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQuality", "()J"));
			}
			[Register ("setQuality", "(J)V", "GetSetQuality_JHandler")]
			set {
				if (id_setQuality_J == IntPtr.Zero)
					id_setQuality_J = JNIEnv.GetMethodID (class_ref, "setQuality", "(J)V");
				// One long slot for setQuality (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQuality_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuality", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getRx_drop_pct ()J.
		/// </summary>
		static Delegate cb_getRx_drop_pct;
		static Delegate GetGetRx_drop_pctHandler ()
		{
			if (cb_getRx_drop_pct == null)
				cb_getRx_drop_pct = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRx_drop_pct);
			return cb_getRx_drop_pct;
		}

		/// <summary>
		/// Returns Rx_drop_pct to Java as a jlong.
		/// </summary>
		static long n_GetRx_drop_pct (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rx_drop_pct;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setRx_drop_pct_J;
		static Delegate GetSetRx_drop_pct_JHandler ()
		{
			if (cb_setRx_drop_pct_J == null)
				cb_setRx_drop_pct_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRx_drop_pct_J);
			return cb_setRx_drop_pct_J;
		}

		/// <summary>
		/// Forwards the long from Java into the Rx_drop_pct setter.
		/// </summary>
		static void n_SetRx_drop_pct_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rx_drop_pct = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getRx_drop_pct and setRx_drop_pct.
		/// </summary>
		static IntPtr id_getRx_drop_pct;
		static IntPtr id_setRx_drop_pct_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='rx_drop_pct']"
		public virtual unsafe long Rx_drop_pct {
			[Register ("getRx_drop_pct", "()J", "GetGetRx_drop_pctHandler")]
			get {
				if (id_getRx_drop_pct == IntPtr.Zero)
					id_getRx_drop_pct = JNIEnv.GetMethodID (class_ref, "getRx_drop_pct", "()J");
				// Dispatch by exact type, with long-returning JNI calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getRx_drop_pct);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRx_drop_pct", "()J"));
			}
			[Register ("setRx_drop_pct", "(J)V", "GetSetRx_drop_pct_JHandler")]
			set {
				if (id_setRx_drop_pct_J == IntPtr.Zero)
					id_setRx_drop_pct_J = JNIEnv.GetMethodID (class_ref, "setRx_drop_pct", "(J)V");
				// Packs value for setRx_drop_pct (J)V. For example, 5 becomes 5L in slot 0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRx_drop_pct_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRx_drop_pct", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getSnd_auto_close_time ()I. This property is an int, unlike the
		/// long-typed Snd_* properties below it.
		/// </summary>
		static Delegate cb_getSnd_auto_close_time;
		static Delegate GetGetSnd_auto_close_timeHandler ()
		{
			if (cb_getSnd_auto_close_time == null)
				cb_getSnd_auto_close_time = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSnd_auto_close_time);
			return cb_getSnd_auto_close_time;
		}

		/// <summary>
		/// Returns Snd_auto_close_time to Java as a jint.
		/// </summary>
		static int n_GetSnd_auto_close_time (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Snd_auto_close_time;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setSnd_auto_close_time_I;
		static Delegate GetSetSnd_auto_close_time_IHandler ()
		{
			if (cb_setSnd_auto_close_time_I == null)
				cb_setSnd_auto_close_time_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSnd_auto_close_time_I);
			return cb_setSnd_auto_close_time_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the Snd_auto_close_time setter.
		/// </summary>
		static void n_SetSnd_auto_close_time_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Snd_auto_close_time = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getSnd_auto_close_time;
		static IntPtr id_setSnd_auto_close_time_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='snd_auto_close_time']"
		public virtual unsafe int Snd_auto_close_time {
			[Register ("getSnd_auto_close_time", "()I", "GetGetSnd_auto_close_timeHandler")]
			get {
				if (id_getSnd_auto_close_time == IntPtr.Zero)
					id_getSnd_auto_close_time = JNIEnv.GetMethodID (class_ref, "getSnd_auto_close_time", "()I");
				// Int-returning call, virtual or nonvirtual by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSnd_auto_close_time);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSnd_auto_close_time", "()I"));
			}
			[Register ("setSnd_auto_close_time", "(I)V", "GetSetSnd_auto_close_time_IHandler")]
			set {
				if (id_setSnd_auto_close_time_I == IntPtr.Zero)
					id_setSnd_auto_close_time_I = JNIEnv.GetMethodID (class_ref, "setSnd_auto_close_time", "(I)V");
				// One int slot for setSnd_auto_close_time (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSnd_auto_close_time_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSnd_auto_close_time", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getSnd_clock_rate ()J.
		/// </summary>
		static Delegate cb_getSnd_clock_rate;
		static Delegate GetGetSnd_clock_rateHandler ()
		{
			if (cb_getSnd_clock_rate == null)
				cb_getSnd_clock_rate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSnd_clock_rate);
			return cb_getSnd_clock_rate;
		}

		/// <summary>
		/// Reads Snd_clock_rate through the virtual property for a Java caller.
		/// </summary>
		static long n_GetSnd_clock_rate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Snd_clock_rate;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setSnd_clock_rate_J;
		static Delegate GetSetSnd_clock_rate_JHandler ()
		{
			if (cb_setSnd_clock_rate_J == null)
				cb_setSnd_clock_rate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSnd_clock_rate_J);
			return cb_setSnd_clock_rate_J;
		}

		/// <summary>
		/// Applies Java's long p0 through the Snd_clock_rate setter.
		/// </summary>
		static void n_SetSnd_clock_rate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Snd_clock_rate = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Shared IDs for the Snd_clock_rate accessors.
		/// </summary>
		static IntPtr id_getSnd_clock_rate;
		static IntPtr id_setSnd_clock_rate_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='snd_clock_rate']"
		public virtual unsafe long Snd_clock_rate {
			[Register ("getSnd_clock_rate", "()J", "GetGetSnd_clock_rateHandler")]
			get {
				if (id_getSnd_clock_rate == IntPtr.Zero)
					id_getSnd_clock_rate = JNIEnv.GetMethodID (class_ref, "getSnd_clock_rate", "()J");
				// Calls getSnd_clock_rate with the long variant matching ()J.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getSnd_clock_rate);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSnd_clock_rate", "()J"));
			}
			[Register ("setSnd_clock_rate", "(J)V", "GetSetSnd_clock_rate_JHandler")]
			set {
				if (id_setSnd_clock_rate_J == IntPtr.Zero)
					id_setSnd_clock_rate_J = JNIEnv.GetMethodID (class_ref, "setSnd_clock_rate", "(J)V");
				// Single long slot for setSnd_clock_rate (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSnd_clock_rate_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSnd_clock_rate", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getSnd_play_latency ()J.
		/// </summary>
		static Delegate cb_getSnd_play_latency;
		static Delegate GetGetSnd_play_latencyHandler ()
		{
			if (cb_getSnd_play_latency == null)
				cb_getSnd_play_latency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSnd_play_latency);
			return cb_getSnd_play_latency;
		}

		/// <summary>
		/// Returns Snd_play_latency to Java as a jlong.
		/// </summary>
		static long n_GetSnd_play_latency (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Snd_play_latency;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setSnd_play_latency_J;
		static Delegate GetSetSnd_play_latency_JHandler ()
		{
			if (cb_setSnd_play_latency_J == null)
				cb_setSnd_play_latency_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSnd_play_latency_J);
			return cb_setSnd_play_latency_J;
		}

		/// <summary>
		/// Forwards the incoming long to the Snd_play_latency setter.
		/// </summary>
		static void n_SetSnd_play_latency_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Snd_play_latency = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved IDs for the Snd_play_latency accessors.
		/// </summary>
		static IntPtr id_getSnd_play_latency;
		static IntPtr id_setSnd_play_latency_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='snd_play_latency']"
		public virtual unsafe long Snd_play_latency {
			[Register ("getSnd_play_latency", "()J", "GetGetSnd_play_latencyHandler")]
			get {
				if (id_getSnd_play_latency == IntPtr.Zero)
					id_getSnd_play_latency = JNIEnv.GetMethodID (class_ref, "getSnd_play_latency", "()J");
				// Dispatch rule as elsewhere: a virtual call for an exact instance, a nonvirtual
				// one through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getSnd_play_latency);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSnd_play_latency", "()J"));
			}
			[Register ("setSnd_play_latency", "(J)V", "GetSetSnd_play_latency_JHandler")]
			set {
				if (id_setSnd_play_latency_J == IntPtr.Zero)
					id_setSnd_play_latency_J = JNIEnv.GetMethodID (class_ref, "setSnd_play_latency", "(J)V");
				// Packs value for setSnd_play_latency (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSnd_play_latency_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSnd_play_latency", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getSnd_rec_latency ()J.
		/// </summary>
		static Delegate cb_getSnd_rec_latency;
		static Delegate GetGetSnd_rec_latencyHandler ()
		{
			if (cb_getSnd_rec_latency == null)
				cb_getSnd_rec_latency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSnd_rec_latency);
			return cb_getSnd_rec_latency;
		}

		/// <summary>
		/// Managed body of getSnd_rec_latency for subclass Java objects.
		/// </summary>
		static long n_GetSnd_rec_latency (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Snd_rec_latency;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setSnd_rec_latency_J;
		static Delegate GetSetSnd_rec_latency_JHandler ()
		{
			if (cb_setSnd_rec_latency_J == null)
				cb_setSnd_rec_latency_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSnd_rec_latency_J);
			return cb_setSnd_rec_latency_J;
		}

		/// <summary>
		/// Sends Java's p0 through the Snd_rec_latency setter.
		/// </summary>
		static void n_SetSnd_rec_latency_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Snd_rec_latency = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the Snd_rec_latency accessors.
		/// </summary>
		static IntPtr id_getSnd_rec_latency;
		static IntPtr id_setSnd_rec_latency_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='snd_rec_latency']"
		public virtual unsafe long Snd_rec_latency {
			[Register ("getSnd_rec_latency", "()J", "GetGetSnd_rec_latencyHandler")]
			get {
				if (id_getSnd_rec_latency == IntPtr.Zero)
					id_getSnd_rec_latency = JNIEnv.GetMethodID (class_ref, "getSnd_rec_latency", "()J");
				// Long-returning call chosen by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getSnd_rec_latency);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSnd_rec_latency", "()J"));
			}
			[Register ("setSnd_rec_latency", "(J)V", "GetSetSnd_rec_latency_JHandler")]
			set {
				if (id_setSnd_rec_latency_J == IntPtr.Zero)
					id_setSnd_rec_latency_J = JNIEnv.GetMethodID (class_ref, "setSnd_rec_latency", "(J)V");
				// One long slot for setSnd_rec_latency (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSnd_rec_latency_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSnd_rec_latency", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getThread_cnt ()J.
		/// </summary>
		static Delegate cb_getThread_cnt;
		static Delegate GetGetThread_cntHandler ()
		{
			if (cb_getThread_cnt == null)
				cb_getThread_cnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetThread_cnt);
			return cb_getThread_cnt;
		}

		/// <summary>
		/// Returns Thread_cnt to Java through the virtual getter.
		/// </summary>
		static long n_GetThread_cnt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Thread_cnt;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setThread_cnt_J;
		static Delegate GetSetThread_cnt_JHandler ()
		{
			if (cb_setThread_cnt_J == null)
				cb_setThread_cnt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetThread_cnt_J);
			return cb_setThread_cnt_J;
		}

		/// <summary>
		/// Forwards Java's long argument into the Thread_cnt setter.
		/// </summary>
		static void n_SetThread_cnt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Thread_cnt = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Thread_cnt accessors, resolved on first exact-type use.
		/// </summary>
		static IntPtr id_getThread_cnt;
		static IntPtr id_setThread_cnt_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='thread_cnt']"
		public virtual unsafe long Thread_cnt {
			[Register ("getThread_cnt", "()J", "GetGetThread_cntHandler")]
			get {
				if (id_getThread_cnt == IntPtr.Zero)
					id_getThread_cnt = JNIEnv.GetMethodID (class_ref, "getThread_cnt", "()J");
				// Same exact-type or ThresholdClass dispatch for getThread_cnt.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getThread_cnt);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThread_cnt", "()J"));
			}
			[Register ("setThread_cnt", "(J)V", "GetSetThread_cnt_JHandler")]
			set {
				if (id_setThread_cnt_J == IntPtr.Zero)
					id_setThread_cnt_J = JNIEnv.GetMethodID (class_ref, "setThread_cnt", "(J)V");
				// Example: setting 2 puts 2L in the slot passed to setThread_cnt (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setThread_cnt_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThread_cnt", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Object-typed connector for getTurn_auth_cred. Its delegate returns a JNI reference as an
		/// IntPtr.
		/// </summary>
		static Delegate cb_getTurn_auth_cred;
		static Delegate GetGetTurn_auth_credHandler ()
		{
			if (cb_getTurn_auth_cred == null)
				cb_getTurn_auth_cred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurn_auth_cred);
			return cb_getTurn_auth_cred;
		}

		/// <summary>
		/// Java receives a JNI reference to the wrapper's Java object, not a primitive.
		/// </summary>
		static IntPtr n_GetTurn_auth_cred (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference for the object that Turn_auth_cred
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.Turn_auth_cred);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setTurn_auth_cred, whose parameter arrives as a raw JNI reference.
		/// </summary>
		static Delegate cb_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_;
		static Delegate GetSetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_Handler ()
		{
			if (cb_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ == null)
				cb_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_);
			return cb_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_;
		}

		static void n_SetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_p0 without taking ownership, since the JNI frame owns that reference.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Turn_auth_cred = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs whose signatures name org/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred for the
		/// argument and result.
		/// </summary>
		static IntPtr id_getTurn_auth_cred;
		static IntPtr id_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='turn_auth_cred']"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred Turn_auth_cred {
			[Register ("getTurn_auth_cred", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;", "GetGetTurn_auth_credHandler")]
			get {
				if (id_getTurn_auth_cred == IntPtr.Zero)
					id_getTurn_auth_cred = JNIEnv.GetMethodID (class_ref, "getTurn_auth_cred", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;");
				// The local reference from the object call is handed to the new wrapper through
				// TransferLocalRef, so the wrapper owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred> (JNIEnv.CallObjectMethod  (Handle, id_getTurn_auth_cred), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurn_auth_cred", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTurn_auth_cred", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)V", "GetSetTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_Handler")]
			set {
				if (id_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ == IntPtr.Zero)
					id_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ = JNIEnv.GetMethodID (class_ref, "setTurn_auth_cred", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)V");
				JValue* __args = stackalloc JValue [1];
				// The wrapper's handle is copied into the single argument slot. The wrapper itself
				// is kept alive separately below.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTurn_auth_cred_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTurn_auth_cred", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)V"), __args);
				// Holds value reachable until setTurn_auth_cred has returned, so its Java
				// reference cannot be released mid-call.
				GC.KeepAlive (value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Object-typed connector for getTurn_conn_type.
		/// </summary>
		static Delegate cb_getTurn_conn_type;
		static Delegate GetGetTurn_conn_typeHandler ()
		{
			if (cb_getTurn_conn_type == null)
				cb_getTurn_conn_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurn_conn_type);
			return cb_getTurn_conn_type;
		}

		/// <summary>
		/// Converts the managed result to a JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTurn_conn_type (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference is new. The wrapper keeps its own reference to the same
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Turn_conn_type);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_;
		static Delegate GetSetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_Handler ()
		{
			if (cb_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ == null)
				cb_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_);
			return cb_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_;
		}

		/// <summary>
		/// Unwraps the Java argument and assigns it through the virtual Turn_conn_type setter.
		/// </summary>
		static void n_SetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the argument reference is borrowed for this call only.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Turn_conn_type = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the Turn_conn_type accessors, with signatures naming
		/// org/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type.
		/// </summary>
		static IntPtr id_getTurn_conn_type;
		static IntPtr id_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='turn_conn_type']"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type Turn_conn_type {
			[Register ("getTurn_conn_type", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;", "GetGetTurn_conn_typeHandler")]
			get {
				if (id_getTurn_conn_type == IntPtr.Zero)
					id_getTurn_conn_type = JNIEnv.GetMethodID (class_ref, "getTurn_conn_type", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;");
				// Object call with the usual dispatch. The returned local reference is transferred
				// into the wrapper that this getter returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type> (JNIEnv.CallObjectMethod  (Handle, id_getTurn_conn_type), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_turn_tp_type> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurn_conn_type", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTurn_conn_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;)V", "GetSetTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_Handler")]
			set {
				if (id_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ == IntPtr.Zero)
					id_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_ = JNIEnv.GetMethodID (class_ref, "setTurn_conn_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTurn_conn_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_turn_tp_type_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTurn_conn_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_turn_tp_type;)V"), __args);
				// Keeps value alive across the setTurn_conn_type call, for the same reason as in
				// the other object setters.
				GC.KeepAlive (value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Object-typed connector for getTurn_server, whose Java result type is
		/// org/meltedex/jni/pj_str_t.
		/// </summary>
		static Delegate cb_getTurn_server;
		static Delegate GetGetTurn_serverHandler ()
		{
			if (cb_getTurn_server == null)
				cb_getTurn_server = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurn_server);
			return cb_getTurn_server;
		}

		/// <summary>
		/// Turns the Pj_str_t wrapper returned by Turn_server into a local reference that Java
		/// receives.
		/// </summary>
		static IntPtr n_GetTurn_server (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Turn_server);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setTurn_server_Lorg_meltedex_jni_pj_str_t_;
		static Delegate GetSetTurn_server_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setTurn_server_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setTurn_server_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurn_server_Lorg_meltedex_jni_pj_str_t_);
			return cb_setTurn_server_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Wraps the incoming Java argument as Pj_str_t and passes it to the virtual setter.
		/// </summary>
		static void n_SetTurn_server_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference is borrowed from the JNI frame, so the wrapper takes no ownership of
			// it.
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Turn_server = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getTurn_server and setTurn_server, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_getTurn_server;
		static IntPtr id_setTurn_server_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='turn_server']"
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Turn_server {
			[Register ("getTurn_server", "()Lorg/meltedex/jni/pj_str_t;", "GetGetTurn_serverHandler")]
			get {
				if (id_getTurn_server == IntPtr.Zero)
					id_getTurn_server = JNIEnv.GetMethodID (class_ref, "getTurn_server", "()Lorg/meltedex/jni/pj_str_t;");
				// The exact-type branch uses the cached ID, and the subclass branch uses a
				// nonvirtual call on ThresholdClass. Both wrap the result with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getTurn_server), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurn_server", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTurn_server", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetTurn_server_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setTurn_server_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setTurn_server_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setTurn_server", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				// Copies the Pj_str_t wrapper's handle into the argument slot for setTurn_server.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTurn_server_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTurn_server", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// Keeps the Pj_str_t wrapper reachable until the JNI call completes.
				GC.KeepAlive (value);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getTx_drop_pct ()J.
		/// </summary>
		static Delegate cb_getTx_drop_pct;
		static Delegate GetGetTx_drop_pctHandler ()
		{
			if (cb_getTx_drop_pct == null)
				cb_getTx_drop_pct = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTx_drop_pct);
			return cb_getTx_drop_pct;
		}

		/// <summary>
		/// Returns Tx_drop_pct to Java as a jlong.
		/// </summary>
		static long n_GetTx_drop_pct (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tx_drop_pct;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setTx_drop_pct_J;
		static Delegate GetSetTx_drop_pct_JHandler ()
		{
			if (cb_setTx_drop_pct_J == null)
				cb_setTx_drop_pct_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTx_drop_pct_J);
			return cb_setTx_drop_pct_J;
		}

		/// <summary>
		/// Forwards Java's long p0 into the Tx_drop_pct setter.
		/// </summary>
		static void n_SetTx_drop_pct_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tx_drop_pct = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Shared IDs for the Tx_drop_pct accessors.
		/// </summary>
		static IntPtr id_getTx_drop_pct;
		static IntPtr id_setTx_drop_pct_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='tx_drop_pct']"
		public virtual unsafe long Tx_drop_pct {
			[Register ("getTx_drop_pct", "()J", "GetGetTx_drop_pctHandler")]
			get {
				if (id_getTx_drop_pct == IntPtr.Zero)
					id_getTx_drop_pct = JNIEnv.GetMethodID (class_ref, "getTx_drop_pct", "()J");
				// Long-returning call, virtual for exact instances and nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTx_drop_pct);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTx_drop_pct", "()J"));
			}
			[Register ("setTx_drop_pct", "(J)V", "GetSetTx_drop_pct_JHandler")]
			set {
				if (id_setTx_drop_pct_J == IntPtr.Zero)
					id_setTx_drop_pct_J = JNIEnv.GetMethodID (class_ref, "setTx_drop_pct", "(J)V");
				// One long slot for setTx_drop_pct (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTx_drop_pct_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTx_drop_pct", "(J)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for getVid_preview_enable_native ()I.
		/// </summary>
		static Delegate cb_getVid_preview_enable_native;
		static Delegate GetGetVid_preview_enable_nativeHandler ()
		{
			if (cb_getVid_preview_enable_native == null)
				cb_getVid_preview_enable_native = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVid_preview_enable_native);
			return cb_getVid_preview_enable_native;
		}

		/// <summary>
		/// Returns Vid_preview_enable_native to Java as a jint through the virtual getter.
		/// </summary>
		static int n_GetVid_preview_enable_native (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Vid_preview_enable_native;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setVid_preview_enable_native_I;
		static Delegate GetSetVid_preview_enable_native_IHandler ()
		{
			if (cb_setVid_preview_enable_native_I == null)
				cb_setVid_preview_enable_native_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVid_preview_enable_native_I);
			return cb_setVid_preview_enable_native_I;
		}

		/// <summary>
		/// Applies Java's int argument through the Vid_preview_enable_native setter.
		/// </summary>
		static void n_SetVid_preview_enable_native_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Vid_preview_enable_native = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Vid_preview_enable_native accessors, cached after the first
		/// exact-type use.
		/// </summary>
		static IntPtr id_getVid_preview_enable_native;
		static IntPtr id_setVid_preview_enable_native_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/field[@name='vid_preview_enable_native']"
		public virtual unsafe int Vid_preview_enable_native {
			[Register ("getVid_preview_enable_native", "()I", "GetGetVid_preview_enable_nativeHandler")]
			get {
				if (id_getVid_preview_enable_native == IntPtr.Zero)
					id_getVid_preview_enable_native = JNIEnv.GetMethodID (class_ref, "getVid_preview_enable_native", "()I");
				// Int-returning call with the exact-type or ThresholdClass dispatch shared by
				// every accessor here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVid_preview_enable_native);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVid_preview_enable_native", "()I"));
			}
			[Register ("setVid_preview_enable_native", "(I)V", "GetSetVid_preview_enable_native_IHandler")]
			set {
				if (id_setVid_preview_enable_native_I == IntPtr.Zero)
					id_setVid_preview_enable_native_I = JNIEnv.GetMethodID (class_ref, "setVid_preview_enable_native", "(I)V");
				// Single int slot for setVid_preview_enable_native (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVid_preview_enable_native_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVid_preview_enable_native", "(I)V"), __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for the Java method delete ()V. It has no return value and no
		/// arguments beyond the JNI pair.
		/// </summary>
		static Delegate cb_delete;
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets a Java subclass's delete reach a managed override of Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_media_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_media_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Delete. For a subclass, the base implementation then invokes the
			// Java delete of pjsua_media_config nonvirtually.
			__this.Delete ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java delete ()V, cached on first exact-type call.
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Delete calls the Java method only. It neither disposes this managed wrapper nor
			// clears Handle, so the wrapper still refers to the same Java object afterwards.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// Same dispatch as the property accessors: a virtual call when the type is exactly
			// Pjsua_media_config, and a nonvirtual call through ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Static method ID for the Java static getCPtr, which takes a pjsua_media_config and
		/// returns a long.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_media_config']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_media_config']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_media_config;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_media_config p0)
		{
			// Uses GetStaticMethodID and class_ref directly. Static Java methods are not
			// overridden per instance, so there is no ThresholdClass branch.
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_media_config;)J");
			JValue* __args = stackalloc JValue [1];
			// Passes the wrapper's JNI handle as the single object argument.
			__args [0] = new JValue (p0);
			// The Java method's long result is returned to the caller unchanged.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_media_config_, __args);
			// Keeps p0 reachable until the static call returns, so its Java reference stays valid
			// while Java reads it.
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
