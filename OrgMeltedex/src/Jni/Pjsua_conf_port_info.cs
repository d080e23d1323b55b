/*
 * Exposes a Java class to .NET code through JNI, so every property and method forwards to the Java
 * object held in Handle rather than storing values in this wrapper. Each member looks up its Java
 * method ID on first use and caches it in a static field, which then serves every instance.
 * Constructors create the Java peer. The static n_ methods let Java calls reach .NET overrides;
 * their delegates are built lazily by the Get...Handler methods named in each Register attribute.
 * When the runtime type is a subclass, calls use non-virtual dispatch against ThresholdClass, so
 * the Java base implementation runs instead of looping back into the .NET override.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']"
	[global::Android.Runtime.Register("org/meltedex/jni/pjsua_conf_port_info", DoNotGenerateAcw=true)]
	public class Pjsua_conf_port_info : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached JNI field ID for the Java boolean field swigCMemOwn. It is zero until SwigCMemOwn
		/// is first read or written, and is then shared by all instances, since a field ID belongs
		/// to the class rather than to one object.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;
		
		/// <summary>
		/// Reads and writes the Java field directly with GetBooleanField and SetField instead of
		/// calling a getter or setter. No virtual dispatch is involved, so unlike the other members
		/// there is no ThresholdType branch here. The JNI signature "Z" means boolean.
		/// </summary>
		[global::Android.Runtime.Register("swigCMemOwn")]
		protected bool SwigCMemOwn
		{
			get {
				// The field ID is looked up lazily against class_ref. If two threads race on the
				// first access, both look up and store the same ID, so the cached value ends up
				// identical.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
				} finally {
				}
			}
			// The setter repeats the lazy lookup because either accessor may be the first to run.
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				try {
					JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on the first call to class_ref
		/// and then reuses. It is declared with new because it hides the base class member of the
		/// same name, so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The handle is passed by ref so the class lookup runs once. Later calls return
				// the stored reference without searching again.
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_conf_port_info", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Used by every member below as the target class for non-virtual calls when the instance
		/// is a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Compared with GetType() in each member. An exact match means plain virtual JNI dispatch
		/// is used; any subclass takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_conf_port_info); }
		}
		
		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the base class whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Pjsua_conf_port_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Cached method ID for the Java no-argument constructor, signature "()V". It is filled in
		/// only when the exact type, not a subclass, is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/constructor[@name='pjsua_conf_port_info' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjsua_conf_port_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object was created first and this .NET
			// peer is being attached to it. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// For a .NET subclass, the instance is created from the Java class that
				// corresponds to the subclass, found from GetType(). This lets Java-side overrides
				// route back into .NET, which is why the cached id_ctor is not used on this path.
				if (GetType () != typeof (Pjsua_conf_port_info)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation runs in two steps. StartCreateInstance allocates the object and
					// SetHandle binds it, and only then does FinishCreateInstance run the Java
					// constructor. Any callback made from inside that constructor can therefore
					// already find this peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact type: the constructor ID is resolved once against class_ref, then the same
				// allocate, bind and construct sequence follows.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached ID for the Java constructor taking a long and a boolean, signature "(JZ)V".
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/constructor[@name='pjsua_conf_port_info' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_conf_port_info (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an existing handle means the Java object already
			// exists and construction is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// The arguments live in a two-slot stack array whose order must match the
				// signature: J first, then Z. For example, (42, true) becomes slot 0 = 42L and
				// slot 1 = true.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The subclass path passes the same argument array to both creation steps. The
				// Java constructor receives the arguments in FinishCreateInstance, after the
				// handle has been bound.
				if (GetType () != typeof (Pjsua_conf_port_info)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}
				// The exact-type path resolves the "(JZ)V" ID once and reuses it for later
				// instances.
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
		/// Cached delegate for the Java-to-.NET getter callback. It is null until the runtime asks
		/// for the handler named in the Register attribute.
		/// </summary>
		static Delegate cb_getBits_per_sample;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the getter's Register attribute. It wraps
		/// n_GetBits_per_sample once with JNINativeWrapper and returns the same delegate on every
		/// later request.
		/// </summary>
		static Delegate GetGetBits_per_sampleHandler ()
		{
			if (cb_getBits_per_sample == null)
				cb_getBits_per_sample = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBits_per_sample);
			return cb_getBits_per_sample;
		}
		
		/// <summary>
		/// Entry point when Java calls getBits_per_sample on a .NET subclass instance. It maps the
		/// JNI this reference to the existing .NET peer with DoNotTransfer, since the reference
		/// stays owned by the JNI call frame. It then reads the virtual property, so any override
		/// runs.
		/// </summary>
		static long n_GetBits_per_sample (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bits_per_sample;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached delegate for the setter callback, built on demand by
		/// GetSetBits_per_sample_JHandler.
		/// </summary>
		static Delegate cb_setBits_per_sample_J;
#pragma warning disable 0169
		static Delegate GetSetBits_per_sample_JHandler ()
		{
			if (cb_setBits_per_sample_J == null)
				cb_setBits_per_sample_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBits_per_sample_J);
			return cb_setBits_per_sample_J;
		}
		
		/// <summary>
		/// Maps the incoming reference to its peer and assigns through the virtual setter, which
		/// passes Java's long value through to any override.
		/// </summary>
		static void n_SetBits_per_sample_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bits_per_sample = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached getter and setter method IDs for the Java accessors of bits_per_sample. Both are
		/// shared across instances.
		/// </summary>
		static IntPtr id_getBits_per_sample;
		static IntPtr id_setBits_per_sample_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/field[@name='bits_per_sample']"
		
		public virtual unsafe long Bits_per_sample {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='getBits_per_sample' and count(parameter)=0]"
			[Register ("getBits_per_sample", "()J", "GetGetBits_per_sampleHandler")]
			get {
				// The JNI signature "()J" means no arguments and a long result, so the C# property
				// is a long.
				if (id_getBits_per_sample == IntPtr.Zero)
					id_getBits_per_sample = JNIEnv.GetMethodID (class_ref, "getBits_per_sample", "()J");
				try {
					// Exact type: a normal virtual call. Subclass: a non-virtual call on
					// ThresholdClass, so a subclass override that calls base.Bits_per_sample
					// reaches the Java implementation instead of recursing back through
					// n_GetBits_per_sample. The non-virtual path looks up its method ID on every
					// call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBits_per_sample);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBits_per_sample", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='setBits_per_sample' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBits_per_sample", "(J)V", "GetSetBits_per_sample_JHandler")]
			set {
				// Signature "(J)V" takes one long and returns nothing.
				if (id_setBits_per_sample_J == IntPtr.Zero)
					id_setBits_per_sample_J = JNIEnv.GetMethodID (class_ref, "setBits_per_sample", "(J)V");
				try {
					// A single stack slot carries the new value. The same threshold check then
					// picks virtual or non-virtual dispatch, as in the getter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBits_per_sample_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBits_per_sample", "(J)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// The channel_count members follow the bits_per_sample pattern: a lazily created callback
		/// delegate plus cached method IDs.
		/// </summary>
		static Delegate cb_getChannel_count;
#pragma warning disable 0169
		static Delegate GetGetChannel_countHandler ()
		{
			if (cb_getChannel_count == null)
				cb_getChannel_count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetChannel_count);
			return cb_getChannel_count;
		}
		
		/// <summary>
		/// Called from Java. It resolves the peer and returns the virtual Channel_count, so a .NET
		/// override supplies the value.
		/// </summary>
		static long n_GetChannel_count (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Channel_count;
		}
#pragma warning restore 0169
		
		static Delegate cb_setChannel_count_J;
#pragma warning disable 0169
		static Delegate GetSetChannel_count_JHandler ()
		{
			if (cb_setChannel_count_J == null)
				cb_setChannel_count_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetChannel_count_J);
			return cb_setChannel_count_J;
		}
		
		/// <summary>
		/// Called from Java with the new value, which is stored through the virtual setter.
		/// </summary>
		static void n_SetChannel_count_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Channel_count = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getChannel_count;
		static IntPtr id_setChannel_count_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/field[@name='channel_count']"
		
		public virtual unsafe long Channel_count {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='getChannel_count' and count(parameter)=0]"
			[Register ("getChannel_count", "()J", "GetGetChannel_countHandler")]
			get {
				// Looked up against class_ref once, because the ID is only used for exact-type
				// calls.
				if (id_getChannel_count == IntPtr.Zero)
					id_getChannel_count = JNIEnv.GetMethodID (class_ref, "getChannel_count", "()J");
				try {
					// A subclass instance bypasses the cached ID and calls getChannel_count
					// non-virtually on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getChannel_count);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChannel_count", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='setChannel_count' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setChannel_count", "(J)V", "GetSetChannel_count_JHandler")]
			set {
				if (id_setChannel_count_J == IntPtr.Zero)
					id_setChannel_count_J = JNIEnv.GetMethodID (class_ref, "setChannel_count", "(J)V");
				try {
					// The long value is packed into one JValue before dispatch.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setChannel_count_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChannel_count", "(J)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// The clock_rate members follow the same getter, setter and callback layout, again typed
		/// as long with signatures "()J" and "(J)V".
		/// </summary>
		static Delegate cb_getClock_rate;
#pragma warning disable 0169
		static Delegate GetGetClock_rateHandler ()
		{
			if (cb_getClock_rate == null)
				cb_getClock_rate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetClock_rate);
			return cb_getClock_rate;
		}
		
		/// <summary>
		/// Returns the peer's virtual Clock_rate to the Java caller.
		/// </summary>
		static long n_GetClock_rate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Clock_rate;
		}
#pragma warning restore 0169
		
		static Delegate cb_setClock_rate_J;
#pragma warning disable 0169
		static Delegate GetSetClock_rate_JHandler ()
		{
			if (cb_setClock_rate_J == null)
				cb_setClock_rate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetClock_rate_J);
			return cb_setClock_rate_J;
		}
		
		/// <summary>
		/// Forwards Java's argument to the virtual Clock_rate setter.
		/// </summary>
		static void n_SetClock_rate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clock_rate = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getClock_rate;
		static IntPtr id_setClock_rate_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/field[@name='clock_rate']"
		
		public virtual unsafe long Clock_rate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='getClock_rate' and count(parameter)=0]"
			[Register ("getClock_rate", "()J", "GetGetClock_rateHandler")]
			get {
				if (id_getClock_rate == IntPtr.Zero)
					id_getClock_rate = JNIEnv.GetMethodID (class_ref, "getClock_rate", "()J");
				try {
					// Exact type uses CallLongMethod. A subclass uses CallNonvirtualLongMethod, so
					// a base call from an override reaches Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getClock_rate);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClock_rate", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='setClock_rate' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setClock_rate", "(J)V", "GetSetClock_rate_JHandler")]
			set {
				if (id_setClock_rate_J == IntPtr.Zero)
					id_setClock_rate_J = JNIEnv.GetMethodID (class_ref, "setClock_rate", "(J)V");
				try {
					// One-slot argument array for the "(J)V" setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setClock_rate_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClock_rate", "(J)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Callback delegate cache for listener_cnt, created only when the runtime requests the
		/// handler.
		/// </summary>
		static Delegate cb_getListener_cnt;
#pragma warning disable 0169
		static Delegate GetGetListener_cntHandler ()
		{
			if (cb_getListener_cnt == null)
				cb_getListener_cnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetListener_cnt);
			return cb_getListener_cnt;
		}
		
		/// <summary>
		/// Returns the peer's virtual Listener_cnt, so an override in a .NET subclass answers
		/// Java's call.
		/// </summary>
		static long n_GetListener_cnt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Listener_cnt;
		}
#pragma warning restore 0169
		
		static Delegate cb_setListener_cnt_J;
#pragma warning disable 0169
		static Delegate GetSetListener_cnt_JHandler ()
		{
			if (cb_setListener_cnt_J == null)
				cb_setListener_cnt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetListener_cnt_J);
			return cb_setListener_cnt_J;
		}
		
		/// <summary>
		/// Forwards the Java argument to the virtual Listener_cnt setter.
		/// </summary>
		static void n_SetListener_cnt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Listener_cnt = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getListener_cnt;
		static IntPtr id_setListener_cnt_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/field[@name='listener_cnt']"
		
		public virtual unsafe long Listener_cnt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='getListener_cnt' and count(parameter)=0]"
			[Register ("getListener_cnt", "()J", "GetGetListener_cntHandler")]
			get {
				// The ID is resolved once and then shared by every exact-type instance.
				if (id_getListener_cnt == IntPtr.Zero)
					id_getListener_cnt = JNIEnv.GetMethodID (class_ref, "getListener_cnt", "()J");
				try {
					// Dispatch choice as in the other accessors: virtual for the exact type,
					// non-virtual against ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getListener_cnt);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListener_cnt", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='setListener_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setListener_cnt", "(J)V", "GetSetListener_cnt_JHandler")]
			set {
				if (id_setListener_cnt_J == IntPtr.Zero)
					id_setListener_cnt_J = JNIEnv.GetMethodID (class_ref, "setListener_cnt", "(J)V");
				try {
					// One long argument, then the same dispatch choice.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setListener_cnt_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener_cnt", "(J)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// The name members carry an object rather than a number, so both directions must convert
		/// between JNI references and .NET peers.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}
		
		/// <summary>
		/// Converts the peer's Name into a local JNI reference for Java to receive as the return
		/// value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
#pragma warning restore 0169
		
		static Delegate cb_setName_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetName_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setName_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setName_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Lorg_meltedex_jni_pj_str_t_);
			return cb_setName_Lorg_meltedex_jni_pj_str_t_;
		}
		
		/// <summary>
		/// Both the this reference and the argument reference are mapped to .NET peers with
		/// DoNotTransfer, leaving both owned by the JNI call.
		/// </summary>
		static void n_SetName_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached IDs for getName and setName, whose signatures name the Java class
		/// org/meltedex/jni/pj_str_t.
		/// </summary>
		static IntPtr id_getName;
		static IntPtr id_setName_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/field[@name='name']"
		
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Lorg/meltedex/jni/pj_str_t;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Lorg/meltedex/jni/pj_str_t;");
				try {
					// The local reference returned by the Java call is handed to GetObject with
					// TransferLocalRef, so the returned wrapper takes ownership of it. A null Java
					// result gives a null .NET result.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='pj_str_t']]"
			[Register ("setName", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetName_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setName_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setName_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setName", "(Lorg/meltedex/jni/pj_str_t;)V");
				try {
					// The JValue is built from the wrapper's Java reference, so Java receives the
					// same object, not a copy made here.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setName_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
					// Keeps value reachable until the JNI call has returned, so its Java reference
					// is not released while the call is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// The rx_level_adj members use float, signatures "()F" and "(F)V", and are otherwise laid
		/// out like the long-valued accessors.
		/// </summary>
		static Delegate cb_getRx_level_adj;
#pragma warning disable 0169
		static Delegate GetGetRx_level_adjHandler ()
		{
			if (cb_getRx_level_adj == null)
				cb_getRx_level_adj = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRx_level_adj);
			return cb_getRx_level_adj;
		}
		
		/// <summary>
		/// Returns the peer's virtual Rx_level_adj as a float to Java.
		/// </summary>
		static float n_GetRx_level_adj (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rx_level_adj;
		}
#pragma warning restore 0169
		
		static Delegate cb_setRx_level_adj_F;
#pragma warning disable 0169
		static Delegate GetSetRx_level_adj_FHandler ()
		{
			if (cb_setRx_level_adj_F == null)
				cb_setRx_level_adj_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRx_level_adj_F);
			return cb_setRx_level_adj_F;
		}
		
		/// <summary>
		/// Passes Java's float into the virtual Rx_level_adj setter.
		/// </summary>
		static void n_SetRx_level_adj_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rx_level_adj = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getRx_level_adj;
		static IntPtr id_setRx_level_adj_F;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/field[@name='rx_level_adj']"
		
		public virtual unsafe float Rx_level_adj {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='getRx_level_adj' and count(parameter)=0]"
			[Register ("getRx_level_adj", "()F", "GetGetRx_level_adjHandler")]
			get {
				if (id_getRx_level_adj == IntPtr.Zero)
					id_getRx_level_adj = JNIEnv.GetMethodID (class_ref, "getRx_level_adj", "()F");
				try {
					// Float variants of the virtual and non-virtual JNI calls are used here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getRx_level_adj);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRx_level_adj", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='setRx_level_adj' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRx_level_adj", "(F)V", "GetSetRx_level_adj_FHandler")]
			set {
				if (id_setRx_level_adj_F == IntPtr.Zero)
					id_setRx_level_adj_F = JNIEnv.GetMethodID (class_ref, "setRx_level_adj", "(F)V");
				try {
					// A single float JValue for the "(F)V" setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRx_level_adj_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRx_level_adj", "(F)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// The samples_per_frame members follow the long-valued pattern.
		/// </summary>
		static Delegate cb_getSamples_per_frame;
#pragma warning disable 0169
		static Delegate GetGetSamples_per_frameHandler ()
		{
			if (cb_getSamples_per_frame == null)
				cb_getSamples_per_frame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSamples_per_frame);
			return cb_getSamples_per_frame;
		}
		
		/// <summary>
		/// Returns the peer's virtual Samples_per_frame to Java.
		/// </summary>
		static long n_GetSamples_per_frame (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Samples_per_frame;
		}
#pragma warning restore 0169
		
		static Delegate cb_setSamples_per_frame_J;
#pragma warning disable 0169
		static Delegate GetSetSamples_per_frame_JHandler ()
		{
			if (cb_setSamples_per_frame_J == null)
				cb_setSamples_per_frame_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSamples_per_frame_J);
			return cb_setSamples_per_frame_J;
		}
		
		/// <summary>
		/// Forwards Java's long argument to the virtual Samples_per_frame setter.
		/// </summary>
		static void n_SetSamples_per_frame_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Samples_per_frame = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getSamples_per_frame;
		static IntPtr id_setSamples_per_frame_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/field[@name='samples_per_frame']"
		
		public virtual unsafe long Samples_per_frame {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='getSamples_per_frame' and count(parameter)=0]"
			[Register ("getSamples_per_frame", "()J", "GetGetSamples_per_frameHandler")]
			get {
				if (id_getSamples_per_frame == IntPtr.Zero)
					id_getSamples_per_frame = JNIEnv.GetMethodID (class_ref, "getSamples_per_frame", "()J");
				try {
					// The threshold check selects virtual or non-virtual dispatch, as above.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSamples_per_frame);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSamples_per_frame", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='setSamples_per_frame' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSamples_per_frame", "(J)V", "GetSetSamples_per_frame_JHandler")]
			set {
				if (id_setSamples_per_frame_J == IntPtr.Zero)
					id_setSamples_per_frame_J = JNIEnv.GetMethodID (class_ref, "setSamples_per_frame", "(J)V");
				try {
					// Packs the new long value for setSamples_per_frame.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSamples_per_frame_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSamples_per_frame", "(J)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// The slot_id members are the only numeric accessors typed as int, with signatures "()I"
		/// and "(I)V".
		/// </summary>
		static Delegate cb_getSlot_id;
#pragma warning disable 0169
		static Delegate GetGetSlot_idHandler ()
		{
			if (cb_getSlot_id == null)
				cb_getSlot_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlot_id);
			return cb_getSlot_id;
		}
		
		/// <summary>
		/// Returns the peer's virtual Slot_id as an int to Java.
		/// </summary>
		static int n_GetSlot_id (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Slot_id;
		}
#pragma warning restore 0169
		
		static Delegate cb_setSlot_id_I;
#pragma warning disable 0169
		static Delegate GetSetSlot_id_IHandler ()
		{
			if (cb_setSlot_id_I == null)
				cb_setSlot_id_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlot_id_I);
			return cb_setSlot_id_I;
		}
		
		/// <summary>
		/// Passes Java's int into the virtual Slot_id setter.
		/// </summary>
		static void n_SetSlot_id_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Slot_id = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getSlot_id;
		static IntPtr id_setSlot_id_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/field[@name='slot_id']"
		
		public virtual unsafe int Slot_id {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='getSlot_id' and count(parameter)=0]"
			[Register ("getSlot_id", "()I", "GetGetSlot_idHandler")]
			get {
				if (id_getSlot_id == IntPtr.Zero)
					id_getSlot_id = JNIEnv.GetMethodID (class_ref, "getSlot_id", "()I");
				try {
					// Int variants of the JNI calls are used here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSlot_id);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSlot_id", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='setSlot_id' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSlot_id", "(I)V", "GetSetSlot_id_IHandler")]
			set {
				if (id_setSlot_id_I == IntPtr.Zero)
					id_setSlot_id_I = JNIEnv.GetMethodID (class_ref, "setSlot_id", "(I)V");
				try {
					// A single int JValue for setSlot_id.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSlot_id_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSlot_id", "(I)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// The tx_level_adj members mirror rx_level_adj, using float values.
		/// </summary>
		static Delegate cb_getTx_level_adj;
#pragma warning disable 0169
		static Delegate GetGetTx_level_adjHandler ()
		{
			if (cb_getTx_level_adj == null)
				cb_getTx_level_adj = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTx_level_adj);
			return cb_getTx_level_adj;
		}
		
		/// <summary>
		/// Returns the peer's virtual Tx_level_adj to Java.
		/// </summary>
		static float n_GetTx_level_adj (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tx_level_adj;
		}
#pragma warning restore 0169
		
		static Delegate cb_setTx_level_adj_F;
#pragma warning disable 0169
		static Delegate GetSetTx_level_adj_FHandler ()
		{
			if (cb_setTx_level_adj_F == null)
				cb_setTx_level_adj_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTx_level_adj_F);
			return cb_setTx_level_adj_F;
		}
		
		/// <summary>
		/// Forwards Java's float to the virtual Tx_level_adj setter.
		/// </summary>
		static void n_SetTx_level_adj_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tx_level_adj = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getTx_level_adj;
		static IntPtr id_setTx_level_adj_F;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/field[@name='tx_level_adj']"
		
		public virtual unsafe float Tx_level_adj {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='getTx_level_adj' and count(parameter)=0]"
			[Register ("getTx_level_adj", "()F", "GetGetTx_level_adjHandler")]
			get {
				if (id_getTx_level_adj == IntPtr.Zero)
					id_getTx_level_adj = JNIEnv.GetMethodID (class_ref, "getTx_level_adj", "()F");
				try {
					// Virtual dispatch for the exact type, non-virtual on ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getTx_level_adj);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTx_level_adj", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='setTx_level_adj' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTx_level_adj", "(F)V", "GetSetTx_level_adj_FHandler")]
			set {
				if (id_setTx_level_adj_F == IntPtr.Zero)
					id_setTx_level_adj_F = JNIEnv.GetMethodID (class_ref, "setTx_level_adj", "(F)V");
				try {
					// A single float JValue for setTx_level_adj.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTx_level_adj_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTx_level_adj", "(F)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Callback delegate cache for delete, which has no arguments and no result.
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
		/// Lets Java's delete call reach a .NET override of Delete on the peer.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID for the Java delete method, signature "()V".
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			try {
				// Only forwards to the Java method. Handle and this .NET wrapper are left as they
				// are, so disposing the wrapper remains a separate step.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Cached ID for a static Java method. It is resolved with GetStaticMethodID, since static
		/// and instance method IDs come from different JNI lookups.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_conf_port_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='pjsua_conf_port_info']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_conf_port_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_conf_port_info p0)
		{
			// A static call has no instance, so there is no ThresholdType branch: it always goes
			// through class_ref.
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_conf_port_info;)J");
			try {
				// The wrapper's Java reference is passed as the single argument, and the long
				// result is returned unchanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_conf_port_info_, __args);
				return __ret;
			} finally {
				// Keeps p0 reachable until the static call has finished with its reference.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Callback delegate cache for getListeners, whose result is a Java int array.
		/// </summary>
		static Delegate cb_getListeners;
#pragma warning disable 0169
		static Delegate GetGetListenersHandler ()
		{
			if (cb_getListeners == null)
				cb_getListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListeners);
			return cb_getListeners;
		}
		
		/// <summary>
		/// Calls the virtual GetListeners and copies the managed result into a new Java int array,
		/// which is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetListeners ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID for getListeners, signature "()[I".
		/// </summary>
		static IntPtr id_getListeners;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='getListeners' and count(parameter)=0]"
		[Register ("getListeners", "()[I", "GetGetListenersHandler")]
		public virtual int[] GetListeners ()
		{
			if (id_getListeners == IntPtr.Zero)
				id_getListeners = JNIEnv.GetMethodID (class_ref, "getListeners", "()[I");
			try {
				// GetArray copies the returned Java array into a new managed int[] and releases
				// the local reference. Changing the returned array therefore does not alter the
				// Java object's state.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getListeners), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListeners", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}
		/// <summary>
		/// Callback delegate cache for setListeners, which receives a Java int array.
		/// </summary>
		static Delegate cb_setListeners_arrayI;
#pragma warning disable 0169
		static Delegate GetSetListeners_arrayIHandler ()
		{
			if (cb_setListeners_arrayI == null)
				cb_setListeners_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListeners_arrayI);
			return cb_setListeners_arrayI;
		}
		
		/// <summary>
		/// Copies the Java array into a managed array and calls the virtual SetListeners.
		/// Afterwards it writes the managed contents back into the caller's Java array, so in-place
		/// edits made by an override become visible to Java.
		/// </summary>
		static void n_SetListeners_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_conf_port_info __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_conf_port_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetListeners (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID for setListeners, signature "([I)V".
		/// </summary>
		static IntPtr id_setListeners_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_conf_port_info']/method[@name='setListeners' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setListeners", "([I)V", "GetSetListeners_arrayIHandler")]
		public virtual unsafe void SetListeners (int[] p0)
		{
			if (id_setListeners_arrayI == IntPtr.Zero)
				id_setListeners_arrayI = JNIEnv.GetMethodID (class_ref, "setListeners", "([I)V");
			// Creates a Java copy of p0 before the call, because JNI cannot pass a managed array
			// directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setListeners_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListeners", "([I)V"), __args);
			} finally {
				// After the call, the Java array's contents are copied back into p0 and the local
				// reference is deleted. For example, if p0 is {3, 5} and the Java side sets
				// element 0 to 7, p0 becomes {7, 5}. When p0 is null, both the copy and the delete
				// are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (p0);
			}
		}
		
	}
}
