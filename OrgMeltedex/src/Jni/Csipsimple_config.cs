/*
 * Wraps the Java class org/meltedex/jni/csipsimple_config so managed code can create its
 * instances, read and write its settings, and call its delete, getCPtr and array methods through
 * JNI on the peer's Handle. Each member resolves its Java method ID once into a static field. It
 * then calls the Java method virtually, or non-virtually on ThresholdClass when the runtime type
 * is a managed subclass. Each overridable member also has a lazily built n_ callback, named in its
 * Register attribute, through which Java calls reach a managed override. Object values cross as
 * JNI references: getters take ownership of returned local references, object setters keep their
 * argument alive through the call, and array setters copy elements both ways.
 */
using System;
using System.Dynamic;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Java.Lang;

namespace Org.Meltedex.Jni
{
	/// <summary>
	/// Managed peer of the Java class org/meltedex/jni/csipsimple_config. DoNotGenerateAcw means no
	/// Java callable wrapper is generated for this type itself; the Java class already exists.
	/// Every setting is read and written through the Java getter and setter of the same name, so
	/// the Java object holds the state and this class holds none.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/jni/csipsimple_config", DoNotGenerateAcw=true)]
	public class Csipsimple_config
		: global::Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI field ID of the Java boolean field swigCMemOwn. It stays zero until either
		/// SwigCMemOwn accessor first runs. Field IDs belong to the class, not to an object, so one
		/// static value serves every instance.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Gives subclasses direct access to the Java field swigCMemOwn. Both accessors read or
		/// write the field itself with JNI field calls, not through a Java getter or setter, so no
		/// Java method code runs when it is read or changed.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Either accessor may be the first to run, so both repeat the lazy lookup; the
				// descriptor Z asks JNI for a boolean field on class_ref.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// The value comes from the Java object behind Handle on every read; nothing is
				// cached on the managed side, so it reflects the latest write from either Java or
				// C#.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Writes straight into the Java field, so a later read from Java code or through
				// this getter sees the new value at once.
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills on the first class_ref access; it
		/// is passed by ref so later accesses reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup, static call and non-virtual call in this class resolves the Java
		/// class through this property, so all of them share the single cached java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/csipsimple_config", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class these bindings target; the accessors
		/// pass it as the class for non-virtual calls when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Accessors compare GetType() with this value. A plain Csipsimple_config matches and uses
		/// virtual JNI calls. Any managed subclass does not match and takes the non-virtual branch,
		/// which keeps a managed override from being re-entered through its own Java override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Csipsimple_config); }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java object instead of creating one. transfer
		/// decides whether the wrapper takes over the given reference (TransferLocalRef) or leaves
		/// it with the caller (DoNotTransfer), which is how GetObject wraps objects returned by the
		/// getters.
		/// </summary>
		protected Csipsimple_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved on the first direct construction
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/constructor[@name='csipsimple_config' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Csipsimple_config ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so creating
			// a second Java instance is skipped and the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, not of
			// csipsimple_config, so creation goes by GetType() and the descriptor string instead
			// of class_ref and id_ctor.
			if (GetType () != typeof (Csipsimple_config)) {
				// The new Java object arrives as a local reference. TransferLocalRef lets
				// SetHandle take it over, so nothing here deletes it afterwards.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into two calls: StartCreateInstance allocates the object, and
				// FinishCreateInstance runs the constructor on the handle this wrapper now holds.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the <init> method ID with descriptor ()V is looked up once on
			// class_ref and then reused for every later plain construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by invoking the cached no-argument constructor on the object
			// whose handle SetHandle just stored.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			
		}

		/// <summary>
		/// Method ID of the Java constructor with descriptor (JZ)V, which takes a long and a
		/// boolean. It is kept apart from id_ctor because JNI method IDs are per signature.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/constructor[@name='csipsimple_config' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Csipsimple_config (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an already-bound Handle means the Java object
			// exists and no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go into a stack-allocated JValue array in parameter order. Slot 0 holds p0
			// as a Java long (J) and slot 1 holds p1 as a Java boolean (Z). For example, (42,
			// true) becomes [J 42, Z true]. The array only has to outlive this constructor,
			// because the JNI calls read it before returning.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclass path: the same two-slot array is passed with the (JZ)V descriptor so the
			// matching constructor of the subclass's Java type is chosen.
			if (GetType () != typeof (Csipsimple_config)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
				return;
			}

			// Exact-type path: the (JZ)V constructor ID is resolved once on class_ref and then
			// used for both creation steps.
			if (id_ctor_JZ == IntPtr.Zero)
				id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the (long, boolean) constructor on the allocated object with the same argument
			// array used to allocate it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
		}

		/// <summary>
		/// Delegate that Java uses to reach a managed override of the Ack_user_agent_header getter.
		/// It stays null until GetGetAck_user_agent_headerHandler first runs, and is then kept for
		/// reuse.
		/// </summary>
		static Delegate cb_getAck_user_agent_header;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the getter's Register attribute rather than called from C#. It
		/// wraps n_GetAck_user_agent_header with JNINativeWrapper.CreateDelegate once and returns
		/// that same instance afterwards. Holding it in a static field keeps the delegate alive for
		/// as long as Java may call it.
		/// </summary>
		static Delegate GetGetAck_user_agent_headerHandler ()
		{
			if (cb_getAck_user_agent_header == null)
				cb_getAck_user_agent_header = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAck_user_agent_header);
			return cb_getAck_user_agent_header;
		}

		/// <summary>
		/// Java-side entry for the getter. native__this is a reference lent by the caller, so
		/// GetObject wraps it with DoNotTransfer. The int is then read through the virtual
		/// property, so a subclass override decides what Java receives.
		/// </summary>
		static int n_GetAck_user_agent_header (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ack_user_agent_header;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setter callback, built on demand by
		/// GetSetAck_user_agent_header_IHandler and reused afterwards.
		/// </summary>
		static Delegate cb_setAck_user_agent_header_I;
#pragma warning disable 0169
		/// <summary>
		/// Paired with the setter's Register attribute. Like the getter handler, it builds the
		/// delegate once and keeps it alive in the static field.
		/// </summary>
		static Delegate GetSetAck_user_agent_header_IHandler ()
		{
			if (cb_setAck_user_agent_header_I == null)
				cb_setAck_user_agent_header_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAck_user_agent_header_I);
			return cb_setAck_user_agent_header_I;
		}

		/// <summary>
		/// Java-side entry for the setter. The int p0 from Java is assigned through the virtual
		/// property, so a subclass override sees every Java call to setAck_user_agent_header.
		/// </summary>
		static void n_SetAck_user_agent_header_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ack_user_agent_header = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAck_user_agent_header;
		static IntPtr id_setAck_user_agent_header_I;
		/// <summary>
		/// An int setting that lives only in the Java object. Both accessors forward to Java every
		/// time, so two wrappers over the same Java object always report the same value.
		/// </summary>
		public virtual unsafe int Ack_user_agent_header {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getAck_user_agent_header' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAck_user_agent_header", "()I", "GetGetAck_user_agent_headerHandler")]
			get {
				// A zero field means the getter ID is not yet resolved. The lookup against
				// class_ref happens on the first get only.
				if (id_getAck_user_agent_header == IntPtr.Zero)
					id_getAck_user_agent_header = JNIEnv.GetMethodID (class_ref, "getAck_user_agent_header", "()I");
				// Exact type: a virtual call that Java dispatches normally. Subclass: a
				// non-virtual call on ThresholdClass, so the csipsimple_config getter itself runs.
				// A virtual call from a subclass's base call would reach the subclass's Java
				// override, return through n_GetAck_user_agent_header into the managed override,
				// and recurse. The non-virtual branch looks its method ID up on each call instead
				// of using the cached field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAck_user_agent_header);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAck_user_agent_header", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setAck_user_agent_header' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAck_user_agent_header", "(I)V", "GetSetAck_user_agent_header_IHandler")]
			set {
				// The setter ID is cached apart from the getter ID; it is resolved here on the
				// first set.
				if (id_setAck_user_agent_header_I == IntPtr.Zero)
					id_setAck_user_agent_header_I = JNIEnv.GetMethodID (class_ref, "setAck_user_agent_header", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Worked case: setting Ack_user_agent_header = 1 on a plain Csipsimple_config
				// takes the first branch. CallVoidMethod(Handle, id, [I 1]) then runs
				// setAck_user_agent_header(1) on the Java object. The same set from inside a
				// subclass override takes the second branch instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAck_user_agent_header_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAck_user_agent_header", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Add_bandwidth_tias_in_sdp. Each property keeps its own
		/// delegate and ID fields; sharing them between properties would bind Java calls to the
		/// wrong method.
		/// </summary>
		static Delegate cb_getAdd_bandwidth_tias_in_sdp;
#pragma warning disable 0169
		static Delegate GetGetAdd_bandwidth_tias_in_sdpHandler ()
		{
			if (cb_getAdd_bandwidth_tias_in_sdp == null)
				cb_getAdd_bandwidth_tias_in_sdp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdd_bandwidth_tias_in_sdp);
			return cb_getAdd_bandwidth_tias_in_sdp;
		}

		/// <summary>
		/// Called from Java when a subclass overrides the getter. It returns the managed property's
		/// int unchanged.
		/// </summary>
		static int n_GetAdd_bandwidth_tias_in_sdp (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Add_bandwidth_tias_in_sdp;
		}
#pragma warning restore 0169

		static Delegate cb_setAdd_bandwidth_tias_in_sdp_I;
#pragma warning disable 0169
		static Delegate GetSetAdd_bandwidth_tias_in_sdp_IHandler ()
		{
			if (cb_setAdd_bandwidth_tias_in_sdp_I == null)
				cb_setAdd_bandwidth_tias_in_sdp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAdd_bandwidth_tias_in_sdp_I);
			return cb_setAdd_bandwidth_tias_in_sdp_I;
		}

		/// <summary>
		/// Routes a Java setAdd_bandwidth_tias_in_sdp call into the managed setter, which forwards
		/// to Java unless a subclass overrides it.
		/// </summary>
		static void n_SetAdd_bandwidth_tias_in_sdp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Add_bandwidth_tias_in_sdp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAdd_bandwidth_tias_in_sdp;
		static IntPtr id_setAdd_bandwidth_tias_in_sdp_I;
		/// <summary>
		/// An int setting forwarded to getAdd_bandwidth_tias_in_sdp and
		/// setAdd_bandwidth_tias_in_sdp on the Java object. This class adds no range check or
		/// conversion, so any int is passed through as is.
		/// </summary>
		public virtual unsafe int Add_bandwidth_tias_in_sdp {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getAdd_bandwidth_tias_in_sdp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdd_bandwidth_tias_in_sdp", "()I", "GetGetAdd_bandwidth_tias_in_sdpHandler")]
			get {
				if (id_getAdd_bandwidth_tias_in_sdp == IntPtr.Zero)
					id_getAdd_bandwidth_tias_in_sdp = JNIEnv.GetMethodID (class_ref, "getAdd_bandwidth_tias_in_sdp", "()I");
				// Same dispatch rule as every accessor here: virtual call for the exact type,
				// non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAdd_bandwidth_tias_in_sdp);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdd_bandwidth_tias_in_sdp", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setAdd_bandwidth_tias_in_sdp' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAdd_bandwidth_tias_in_sdp", "(I)V", "GetSetAdd_bandwidth_tias_in_sdp_IHandler")]
			set {
				if (id_setAdd_bandwidth_tias_in_sdp_I == IntPtr.Zero)
					id_setAdd_bandwidth_tias_in_sdp_I = JNIEnv.GetMethodID (class_ref, "setAdd_bandwidth_tias_in_sdp", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The JValue built from value is read by JNI before the call returns, so the stack
				// slot does not need to outlive this setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdd_bandwidth_tias_in_sdp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdd_bandwidth_tias_in_sdp", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Audio_implementation, whose Java getter returns an object
		/// rather than a primitive.
		/// </summary>
		static Delegate cb_getAudio_implementation;
#pragma warning disable 0169
		static Delegate GetGetAudio_implementationHandler ()
		{
			if (cb_getAudio_implementation == null)
				cb_getAudio_implementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudio_implementation);
			return cb_getAudio_implementation;
		}

		/// <summary>
		/// Object results must cross back to Java as references. ToLocalJniHandle turns the managed
		/// Dynamic_factory into a new local reference, which is what the Java caller receives.
		/// </summary>
		static IntPtr n_GetAudio_implementation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Audio_implementation);
		}
#pragma warning restore 0169

		static Delegate cb_setAudio_implementation_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
		static Delegate GetSetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_Handler ()
		{
			if (cb_setAudio_implementation_Lorg_meltedex_jni_dynamic_factory_ == null)
				cb_setAudio_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_);
			return cb_setAudio_implementation_Lorg_meltedex_jni_dynamic_factory_;
		}

		/// <summary>
		/// Both the config and the argument arrive as references lent by the Java caller, so both
		/// GetObject calls use DoNotTransfer before the virtual setter runs.
		/// </summary>
		static void n_SetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Csipsimple_config __this = GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.Dynamic_factory p0 = GetObject<Org.Meltedex.Jni.Dynamic_factory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Audio_implementation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getAudio_implementation and setAudio_implementation; their descriptors name
		/// org/meltedex/jni/dynamic_factory, so the JNI lookup matches on that exact class.
		/// </summary>
		static IntPtr id_getAudio_implementation;
		static IntPtr id_setAudio_implementation_Lorg_meltedex_jni_dynamic_factory_;
		/// <summary>
		/// Holds a Dynamic_factory reference inside the Java config object. The getter returns a
		/// peer for whatever Java object is stored there; it returns no copy held by this wrapper.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Dynamic_factory Audio_implementation {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getAudio_implementation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAudio_implementation", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetAudio_implementationHandler")]
			get {
				if (id_getAudio_implementation == IntPtr.Zero)
					id_getAudio_implementation = JNIEnv.GetMethodID (class_ref, "getAudio_implementation", "()Lorg/meltedex/jni/dynamic_factory;");
				// The Java getter hands back a local reference. TransferLocalRef gives it to
				// GetObject, which wraps it and takes ownership, so this code never deletes that
				// reference itself.
				if (GetType () == ThresholdType)
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallObjectMethod  (Handle, id_getAudio_implementation), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudio_implementation", "()Lorg/meltedex/jni/dynamic_factory;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setAudio_implementation' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.dynamic_factory']]"
			[global::Android.Runtime.Register ("setAudio_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_Handler")]
			set {
				if (id_setAudio_implementation_Lorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
					id_setAudio_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetMethodID (class_ref, "setAudio_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) carries the Java reference of value's peer, so afterwards the
				// Java config and value point at the same Java object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAudio_implementation_Lorg_meltedex_jni_dynamic_factory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudio_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V"), __args);
				// Keeps value reachable until the JNI call has returned. Without it, value could
				// be collected during the call while Java still uses the reference taken from it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter callback delegate for Disable_rport, built lazily like the others.
		/// </summary>
		static Delegate cb_getDisable_rport;
#pragma warning disable 0169
		static Delegate GetGetDisable_rportHandler ()
		{
			if (cb_getDisable_rport == null)
				cb_getDisable_rport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisable_rport);
			return cb_getDisable_rport;
		}

		/// <summary>
		/// Returns the managed Disable_rport value to Java; when no subclass overrides it, that
		/// value itself comes from the Java getter.
		/// </summary>
		static int n_GetDisable_rport (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disable_rport;
		}
#pragma warning restore 0169

		static Delegate cb_setDisable_rport_I;
#pragma warning disable 0169
		static Delegate GetSetDisable_rport_IHandler ()
		{
			if (cb_setDisable_rport_I == null)
				cb_setDisable_rport_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisable_rport_I);
			return cb_setDisable_rport_I;
		}

		static void n_SetDisable_rport_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards a Java-side set of Disable_rport through the virtual property.
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disable_rport = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDisable_rport;
		static IntPtr id_setDisable_rport_I;
		public virtual unsafe int Disable_rport {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getDisable_rport' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisable_rport", "()I", "GetGetDisable_rportHandler")]
			get {
				if (id_getDisable_rport == IntPtr.Zero)
					id_getDisable_rport = JNIEnv.GetMethodID (class_ref, "getDisable_rport", "()I");
				// For a subclass, the getter ID is fetched from ThresholdClass with GetMethodID on
				// each call, because the cached id_getDisable_rport is only used on the virtual
				// path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDisable_rport);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisable_rport", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setDisable_rport' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDisable_rport", "(I)V", "GetSetDisable_rport_IHandler")]
			set {
				if (id_setDisable_rport_I == IntPtr.Zero)
					id_setDisable_rport_I = JNIEnv.GetMethodID (class_ref, "setDisable_rport", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Worked case: Disable_rport = 0 on a plain instance becomes CallVoidMethod with
				// [I 0]; from a subclass's base call it becomes CallNonvirtualVoidMethod on
				// ThresholdClass with the same argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisable_rport_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisable_rport", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Disable_tcp_switch.
		/// </summary>
		static Delegate cb_getDisable_tcp_switch;
#pragma warning disable 0169
		static Delegate GetGetDisable_tcp_switchHandler ()
		{
			if (cb_getDisable_tcp_switch == null)
				cb_getDisable_tcp_switch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisable_tcp_switch);
			return cb_getDisable_tcp_switch;
		}

		/// <summary>
		/// Java-side getter entry; the borrowed native__this is wrapped with DoNotTransfer, so this
		/// call leaves that reference's lifetime to the Java caller.
		/// </summary>
		static int n_GetDisable_tcp_switch (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disable_tcp_switch;
		}
#pragma warning restore 0169

		static Delegate cb_setDisable_tcp_switch_I;
#pragma warning disable 0169
		static Delegate GetSetDisable_tcp_switch_IHandler ()
		{
			if (cb_setDisable_tcp_switch_I == null)
				cb_setDisable_tcp_switch_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisable_tcp_switch_I);
			return cb_setDisable_tcp_switch_I;
		}

		static void n_SetDisable_tcp_switch_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disable_tcp_switch = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDisable_tcp_switch;
		static IntPtr id_setDisable_tcp_switch_I;
		/// <summary>
		/// An int setting forwarded to the Java getDisable_tcp_switch and setDisable_tcp_switch
		/// methods, with the usual split between virtual and non-virtual calls.
		/// </summary>
		public virtual unsafe int Disable_tcp_switch {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getDisable_tcp_switch' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisable_tcp_switch", "()I", "GetGetDisable_tcp_switchHandler")]
			get {
				if (id_getDisable_tcp_switch == IntPtr.Zero)
					id_getDisable_tcp_switch = JNIEnv.GetMethodID (class_ref, "getDisable_tcp_switch", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDisable_tcp_switch);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisable_tcp_switch", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setDisable_tcp_switch' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDisable_tcp_switch", "(I)V", "GetSetDisable_tcp_switch_IHandler")]
			set {
				if (id_setDisable_tcp_switch_I == IntPtr.Zero)
					id_setDisable_tcp_switch_I = JNIEnv.GetMethodID (class_ref, "setDisable_tcp_switch", "(I)V");
				// Packs the new int into a single JValue for the (I)V setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisable_tcp_switch_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisable_tcp_switch", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Extra_aud_codecs_cnt, typed Func&lt;IntPtr, IntPtr,
		/// long&gt; because this setting is a Java long, not an int.
		/// </summary>
		static Delegate cb_getExtra_aud_codecs_cnt;
#pragma warning disable 0169
		static Delegate GetGetExtra_aud_codecs_cntHandler ()
		{
			if (cb_getExtra_aud_codecs_cnt == null)
				cb_getExtra_aud_codecs_cnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetExtra_aud_codecs_cnt);
			return cb_getExtra_aud_codecs_cnt;
		}

		/// <summary>
		/// Returns a long, matching the ()J descriptor; an int-returning callback here would not
		/// fit the Java method's signature.
		/// </summary>
		static long n_GetExtra_aud_codecs_cnt (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Extra_aud_codecs_cnt;
		}
#pragma warning restore 0169

		static Delegate cb_setExtra_aud_codecs_cnt_J;
#pragma warning disable 0169
		static Delegate GetSetExtra_aud_codecs_cnt_JHandler ()
		{
			if (cb_setExtra_aud_codecs_cnt_J == null)
				cb_setExtra_aud_codecs_cnt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetExtra_aud_codecs_cnt_J);
			return cb_setExtra_aud_codecs_cnt_J;
		}

		/// <summary>
		/// The incoming p0 is a Java long, so the setter callback is an Action taking long.
		/// </summary>
		static void n_SetExtra_aud_codecs_cnt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Extra_aud_codecs_cnt = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getExtra_aud_codecs_cnt;
		static IntPtr id_setExtra_aud_codecs_cnt_J;
		/// <summary>
		/// A 64-bit setting: the getter uses CallLongMethod and the setter descriptor (J)V, unlike
		/// the int settings that use I.
		/// </summary>
		public virtual unsafe long Extra_aud_codecs_cnt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getExtra_aud_codecs_cnt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtra_aud_codecs_cnt", "()J", "GetGetExtra_aud_codecs_cntHandler")]
			get {
				if (id_getExtra_aud_codecs_cnt == IntPtr.Zero)
					id_getExtra_aud_codecs_cnt = JNIEnv.GetMethodID (class_ref, "getExtra_aud_codecs_cnt", "()J");
				// Long-valued dispatch: CallLongMethod for the exact type,
				// CallNonvirtualLongMethod on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getExtra_aud_codecs_cnt);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtra_aud_codecs_cnt", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setExtra_aud_codecs_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setExtra_aud_codecs_cnt", "(J)V", "GetSetExtra_aud_codecs_cnt_JHandler")]
			set {
				if (id_setExtra_aud_codecs_cnt_J == IntPtr.Zero)
					id_setExtra_aud_codecs_cnt_J = JNIEnv.GetMethodID (class_ref, "setExtra_aud_codecs_cnt", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// Because value is a long, the JValue(long) constructor is chosen, matching the J
				// parameter. For example, a count of 3 is sent as J 3.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExtra_aud_codecs_cnt_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtra_aud_codecs_cnt", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Extra_vid_codecs_cnt, also long-typed.
		/// </summary>
		static Delegate cb_getExtra_vid_codecs_cnt;
#pragma warning disable 0169
		static Delegate GetGetExtra_vid_codecs_cntHandler ()
		{
			if (cb_getExtra_vid_codecs_cnt == null)
				cb_getExtra_vid_codecs_cnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetExtra_vid_codecs_cnt);
			return cb_getExtra_vid_codecs_cnt;
		}

		/// <summary>
		/// Returns the managed Extra_vid_codecs_cnt to Java as a long.
		/// </summary>
		static long n_GetExtra_vid_codecs_cnt (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Extra_vid_codecs_cnt;
		}
#pragma warning restore 0169

		static Delegate cb_setExtra_vid_codecs_cnt_J;
#pragma warning disable 0169
		static Delegate GetSetExtra_vid_codecs_cnt_JHandler ()
		{
			if (cb_setExtra_vid_codecs_cnt_J == null)
				cb_setExtra_vid_codecs_cnt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetExtra_vid_codecs_cnt_J);
			return cb_setExtra_vid_codecs_cnt_J;
		}

		static void n_SetExtra_vid_codecs_cnt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Extra_vid_codecs_cnt = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getExtra_vid_codecs_cnt;
		static IntPtr id_setExtra_vid_codecs_cnt_J;
		/// <summary>
		/// Counterpart of Extra_aud_codecs_cnt for the vid settings: a Java long read with ()J and
		/// written with (J)V. This property and the GetExtra_vid_codecs array are separate Java
		/// methods, and this code does not keep them in step.
		/// </summary>
		public virtual unsafe long Extra_vid_codecs_cnt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getExtra_vid_codecs_cnt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtra_vid_codecs_cnt", "()J", "GetGetExtra_vid_codecs_cntHandler")]
			get {
				if (id_getExtra_vid_codecs_cnt == IntPtr.Zero)
					id_getExtra_vid_codecs_cnt = JNIEnv.GetMethodID (class_ref, "getExtra_vid_codecs_cnt", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getExtra_vid_codecs_cnt);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtra_vid_codecs_cnt", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setExtra_vid_codecs_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setExtra_vid_codecs_cnt", "(J)V", "GetSetExtra_vid_codecs_cnt_JHandler")]
			set {
				if (id_setExtra_vid_codecs_cnt_J == IntPtr.Zero)
					id_setExtra_vid_codecs_cnt_J = JNIEnv.GetMethodID (class_ref, "setExtra_vid_codecs_cnt", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The long value goes into the single JValue slot for the (J)V call.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExtra_vid_codecs_cnt_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtra_vid_codecs_cnt", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Ffmpeg_recorder_implementation, another
		/// Dynamic_factory-valued setting.
		/// </summary>
		static Delegate cb_getFfmpeg_recorder_implementation;
#pragma warning disable 0169
		static Delegate GetGetFfmpeg_recorder_implementationHandler ()
		{
			if (cb_getFfmpeg_recorder_implementation == null)
				cb_getFfmpeg_recorder_implementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFfmpeg_recorder_implementation);
			return cb_getFfmpeg_recorder_implementation;
		}

		/// <summary>
		/// Converts the managed getter result into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetFfmpeg_recorder_implementation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ffmpeg_recorder_implementation);
		}
#pragma warning restore 0169

		static Delegate cb_setFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
		static Delegate GetSetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_Handler ()
		{
			if (cb_setFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_ == null)
				cb_setFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_);
			return cb_setFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_;
		}

		/// <summary>
		/// The argument is wrapped as a Dynamic_factory peer before the virtual setter runs, so a
		/// managed override receives a typed object instead of a raw handle.
		/// </summary>
		static void n_SetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Csipsimple_config __this = GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.Dynamic_factory p0 = GetObject<Org.Meltedex.Jni.Dynamic_factory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ffmpeg_recorder_implementation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFfmpeg_recorder_implementation;
		static IntPtr id_setFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_;
		/// <summary>
		/// Stores and returns a Dynamic_factory through the Java accessors. The getter builds a
		/// peer for each call's returned reference, so callers should not expect a field cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Dynamic_factory Ffmpeg_recorder_implementation {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getFfmpeg_recorder_implementation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFfmpeg_recorder_implementation", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetFfmpeg_recorder_implementationHandler")]
			get {
				if (id_getFfmpeg_recorder_implementation == IntPtr.Zero)
					id_getFfmpeg_recorder_implementation = JNIEnv.GetMethodID (class_ref, "getFfmpeg_recorder_implementation", "()Lorg/meltedex/jni/dynamic_factory;");
				// TransferLocalRef lets GetObject own and release the local reference returned by
				// the Java getter.
				if (GetType () == ThresholdType)
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallObjectMethod  (Handle, id_getFfmpeg_recorder_implementation), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFfmpeg_recorder_implementation", "()Lorg/meltedex/jni/dynamic_factory;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setFfmpeg_recorder_implementation' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.dynamic_factory']]"
			[global::Android.Runtime.Register ("setFfmpeg_recorder_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_Handler")]
			set {
				if (id_setFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
					id_setFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetMethodID (class_ref, "setFfmpeg_recorder_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFfmpeg_recorder_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V"), __args);
				// Keeps value alive until after the Java setter has read its reference, as in the
				// other object setters.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter callback delegate for Null_video_capture_implementation.
		/// </summary>
		static Delegate cb_getNull_video_capture_implementation;
#pragma warning disable 0169
		static Delegate GetGetNull_video_capture_implementationHandler ()
		{
			if (cb_getNull_video_capture_implementation == null)
				cb_getNull_video_capture_implementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNull_video_capture_implementation);
			return cb_getNull_video_capture_implementation;
		}

		/// <summary>
		/// Returns the override's Dynamic_factory as a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetNull_video_capture_implementation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Null_video_capture_implementation);
		}
#pragma warning restore 0169

		static Delegate cb_setNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
		static Delegate GetSetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_Handler ()
		{
			if (cb_setNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ == null)
				cb_setNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_);
			return cb_setNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_;
		}

		/// <summary>
		/// Wraps both borrowed references without taking ownership, then assigns the argument
		/// through the virtual property.
		/// </summary>
		static void n_SetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Csipsimple_config __this = GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.Dynamic_factory p0 = GetObject<Org.Meltedex.Jni.Dynamic_factory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Null_video_capture_implementation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNull_video_capture_implementation;
		static IntPtr id_setNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_;
		/// <summary>
		/// Another Dynamic_factory setting held in the Java config. Its getter and setter follow
		/// the same reference-ownership rules as Audio_implementation.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Dynamic_factory Null_video_capture_implementation {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getNull_video_capture_implementation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNull_video_capture_implementation", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetNull_video_capture_implementationHandler")]
			get {
				if (id_getNull_video_capture_implementation == IntPtr.Zero)
					id_getNull_video_capture_implementation = JNIEnv.GetMethodID (class_ref, "getNull_video_capture_implementation", "()Lorg/meltedex/jni/dynamic_factory;");
				if (GetType () == ThresholdType)
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallObjectMethod  (Handle, id_getNull_video_capture_implementation), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNull_video_capture_implementation", "()Lorg/meltedex/jni/dynamic_factory;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setNull_video_capture_implementation' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.dynamic_factory']]"
			[global::Android.Runtime.Register ("setNull_video_capture_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_Handler")]
			set {
				if (id_setNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
					id_setNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetMethodID (class_ref, "setNull_video_capture_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNull_video_capture_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V"), __args);
				// The managed value must stay reachable while the JNI call is still running, so it
				// is kept alive past that call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter callback delegate for Process_unhadled_invite_requests. The name strings used
		/// below must match the Java method names exactly, spelling included, or the method lookup
		/// fails.
		/// </summary>
		static Delegate cb_getProcess_unhadled_invite_requests;
#pragma warning disable 0169
		static Delegate GetGetProcess_unhadled_invite_requestsHandler ()
		{
			if (cb_getProcess_unhadled_invite_requests == null)
				cb_getProcess_unhadled_invite_requests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProcess_unhadled_invite_requests);
			return cb_getProcess_unhadled_invite_requests;
		}

		/// <summary>
		/// Java-side getter entry that reads the int through the virtual managed property.
		/// </summary>
		static int n_GetProcess_unhadled_invite_requests (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Process_unhadled_invite_requests;
		}
#pragma warning restore 0169

		static Delegate cb_setProcess_unhadled_invite_requests_I;
#pragma warning disable 0169
		static Delegate GetSetProcess_unhadled_invite_requests_IHandler ()
		{
			if (cb_setProcess_unhadled_invite_requests_I == null)
				cb_setProcess_unhadled_invite_requests_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProcess_unhadled_invite_requests_I);
			return cb_setProcess_unhadled_invite_requests_I;
		}

		static void n_SetProcess_unhadled_invite_requests_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Process_unhadled_invite_requests = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getProcess_unhadled_invite_requests;
		static IntPtr id_setProcess_unhadled_invite_requests_I;
		/// <summary>
		/// An int setting forwarded to getProcess_unhadled_invite_requests and
		/// setProcess_unhadled_invite_requests on the Java object.
		/// </summary>
		public virtual unsafe int Process_unhadled_invite_requests {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getProcess_unhadled_invite_requests' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProcess_unhadled_invite_requests", "()I", "GetGetProcess_unhadled_invite_requestsHandler")]
			get {
				if (id_getProcess_unhadled_invite_requests == IntPtr.Zero)
					id_getProcess_unhadled_invite_requests = JNIEnv.GetMethodID (class_ref, "getProcess_unhadled_invite_requests", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getProcess_unhadled_invite_requests);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcess_unhadled_invite_requests", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setProcess_unhadled_invite_requests' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setProcess_unhadled_invite_requests", "(I)V", "GetSetProcess_unhadled_invite_requests_IHandler")]
			set {
				if (id_setProcess_unhadled_invite_requests_I == IntPtr.Zero)
					id_setProcess_unhadled_invite_requests_I = JNIEnv.GetMethodID (class_ref, "setProcess_unhadled_invite_requests", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Chooses between a virtual and a non-virtual call by exact type, as in every
				// setter here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProcess_unhadled_invite_requests_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProcess_unhadled_invite_requests", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Storage_folder, whose value is a Pj_str_t object rather
		/// than a Dynamic_factory.
		/// </summary>
		static Delegate cb_getStorage_folder;
#pragma warning disable 0169
		static Delegate GetGetStorage_folderHandler ()
		{
			if (cb_getStorage_folder == null)
				cb_getStorage_folder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorage_folder);
			return cb_getStorage_folder;
		}

		/// <summary>
		/// Turns the managed Pj_str_t result into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetStorage_folder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Storage_folder);
		}
#pragma warning restore 0169

		static Delegate cb_setStorage_folder_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetStorage_folder_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setStorage_folder_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setStorage_folder_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStorage_folder_Lorg_meltedex_jni_pj_str_t_);
			return cb_setStorage_folder_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// The Java argument is wrapped as Pj_str_t before being assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetStorage_folder_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Csipsimple_config __this = GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.Pj_str_t p0 = GetObject<Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Storage_folder = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptors for these IDs name org/meltedex/jni/pj_str_t, so they are bound to that
		/// class and not to dynamic_factory.
		/// </summary>
		static IntPtr id_getStorage_folder;
		static IntPtr id_setStorage_folder_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Reads and writes a Pj_str_t object held by the Java config. The value passes as an
		/// object reference, not as a managed string, so callers work with the Pj_str_t wrapper
		/// itself.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Pj_str_t Storage_folder {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getStorage_folder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStorage_folder", "()Lorg/meltedex/jni/pj_str_t;", "GetGetStorage_folderHandler")]
			get {
				if (id_getStorage_folder == IntPtr.Zero)
					id_getStorage_folder = JNIEnv.GetMethodID (class_ref, "getStorage_folder", "()Lorg/meltedex/jni/pj_str_t;");
				// The returned local reference passes to GetObject under TransferLocalRef, so this
				// wrapper owns it from then on.
				if (GetType () == ThresholdType)
					return GetObject<Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getStorage_folder), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStorage_folder", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setStorage_folder' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[global::Android.Runtime.Register ("setStorage_folder", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetStorage_folder_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setStorage_folder_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setStorage_folder_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setStorage_folder", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java reference behind value's Pj_str_t peer.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStorage_folder_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStorage_folder", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// Keeps the Pj_str_t wrapper reachable until the setter call has finished with its
				// reference.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter callback delegate for Tcp_keep_alive_interval.
		/// </summary>
		static Delegate cb_getTcp_keep_alive_interval;
#pragma warning disable 0169
		static Delegate GetGetTcp_keep_alive_intervalHandler ()
		{
			if (cb_getTcp_keep_alive_interval == null)
				cb_getTcp_keep_alive_interval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTcp_keep_alive_interval);
			return cb_getTcp_keep_alive_interval;
		}

		/// <summary>
		/// Returns the managed int for Tcp_keep_alive_interval to Java.
		/// </summary>
		static int n_GetTcp_keep_alive_interval (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tcp_keep_alive_interval;
		}
#pragma warning restore 0169

		static Delegate cb_setTcp_keep_alive_interval_I;
#pragma warning disable 0169
		static Delegate GetSetTcp_keep_alive_interval_IHandler ()
		{
			if (cb_setTcp_keep_alive_interval_I == null)
				cb_setTcp_keep_alive_interval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTcp_keep_alive_interval_I);
			return cb_setTcp_keep_alive_interval_I;
		}

		static void n_SetTcp_keep_alive_interval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tcp_keep_alive_interval = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTcp_keep_alive_interval;
		static IntPtr id_setTcp_keep_alive_interval_I;
		public virtual unsafe int Tcp_keep_alive_interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTcp_keep_alive_interval' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTcp_keep_alive_interval", "()I", "GetGetTcp_keep_alive_intervalHandler")]
			get {
				if (id_getTcp_keep_alive_interval == IntPtr.Zero)
					id_getTcp_keep_alive_interval = JNIEnv.GetMethodID (class_ref, "getTcp_keep_alive_interval", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTcp_keep_alive_interval);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTcp_keep_alive_interval", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTcp_keep_alive_interval' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTcp_keep_alive_interval", "(I)V", "GetSetTcp_keep_alive_interval_IHandler")]
			set {
				if (id_setTcp_keep_alive_interval_I == IntPtr.Zero)
					id_setTcp_keep_alive_interval_I = JNIEnv.GetMethodID (class_ref, "setTcp_keep_alive_interval", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Worked case: Tcp_keep_alive_interval = 90 on a plain instance runs
				// setTcp_keep_alive_interval(90) virtually, and a following get returns whatever
				// that Java method stored.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTcp_keep_alive_interval_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTcp_keep_alive_interval", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Tls_keep_alive_interval, kept separate from the Tcp one.
		/// </summary>
		static Delegate cb_getTls_keep_alive_interval;
#pragma warning disable 0169
		static Delegate GetGetTls_keep_alive_intervalHandler ()
		{
			if (cb_getTls_keep_alive_interval == null)
				cb_getTls_keep_alive_interval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTls_keep_alive_interval);
			return cb_getTls_keep_alive_interval;
		}

		/// <summary>
		/// Java-side entry that reads Tls_keep_alive_interval through the virtual property.
		/// </summary>
		static int n_GetTls_keep_alive_interval (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tls_keep_alive_interval;
		}
#pragma warning restore 0169

		static Delegate cb_setTls_keep_alive_interval_I;
#pragma warning disable 0169
		static Delegate GetSetTls_keep_alive_interval_IHandler ()
		{
			if (cb_setTls_keep_alive_interval_I == null)
				cb_setTls_keep_alive_interval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTls_keep_alive_interval_I);
			return cb_setTls_keep_alive_interval_I;
		}

		static void n_SetTls_keep_alive_interval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tls_keep_alive_interval = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTls_keep_alive_interval;
		static IntPtr id_setTls_keep_alive_interval_I;
		/// <summary>
		/// An int setting with the same shape as Tcp_keep_alive_interval but bound to its own Java
		/// getter and setter.
		/// </summary>
		public virtual unsafe int Tls_keep_alive_interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTls_keep_alive_interval' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTls_keep_alive_interval", "()I", "GetGetTls_keep_alive_intervalHandler")]
			get {
				if (id_getTls_keep_alive_interval == IntPtr.Zero)
					id_getTls_keep_alive_interval = JNIEnv.GetMethodID (class_ref, "getTls_keep_alive_interval", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTls_keep_alive_interval);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTls_keep_alive_interval", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTls_keep_alive_interval' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTls_keep_alive_interval", "(I)V", "GetSetTls_keep_alive_interval_IHandler")]
			set {
				if (id_setTls_keep_alive_interval_I == IntPtr.Zero)
					id_setTls_keep_alive_interval_I = JNIEnv.GetMethodID (class_ref, "setTls_keep_alive_interval", "(I)V");
				// One int argument packed for the (I)V setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTls_keep_alive_interval_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTls_keep_alive_interval", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Tsx_btd_timeout.
		/// </summary>
		static Delegate cb_getTsx_btd_timeout;
#pragma warning disable 0169
		static Delegate GetGetTsx_btd_timeoutHandler ()
		{
			if (cb_getTsx_btd_timeout == null)
				cb_getTsx_btd_timeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTsx_btd_timeout);
			return cb_getTsx_btd_timeout;
		}

		/// <summary>
		/// Returns the managed Tsx_btd_timeout value to Java.
		/// </summary>
		static int n_GetTsx_btd_timeout (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_btd_timeout;
		}
#pragma warning restore 0169

		static Delegate cb_setTsx_btd_timeout_I;
#pragma warning disable 0169
		static Delegate GetSetTsx_btd_timeout_IHandler ()
		{
			if (cb_setTsx_btd_timeout_I == null)
				cb_setTsx_btd_timeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTsx_btd_timeout_I);
			return cb_setTsx_btd_timeout_I;
		}

		static void n_SetTsx_btd_timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_btd_timeout = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTsx_btd_timeout;
		static IntPtr id_setTsx_btd_timeout_I;
		/// <summary>
		/// An int setting forwarded to the Java getTsx_btd_timeout and setTsx_btd_timeout methods.
		/// </summary>
		public virtual unsafe int Tsx_btd_timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_btd_timeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTsx_btd_timeout", "()I", "GetGetTsx_btd_timeoutHandler")]
			get {
				if (id_getTsx_btd_timeout == IntPtr.Zero)
					id_getTsx_btd_timeout = JNIEnv.GetMethodID (class_ref, "getTsx_btd_timeout", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTsx_btd_timeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTsx_btd_timeout", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_btd_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTsx_btd_timeout", "(I)V", "GetSetTsx_btd_timeout_IHandler")]
			set {
				if (id_setTsx_btd_timeout_I == IntPtr.Zero)
					id_setTsx_btd_timeout_I = JNIEnv.GetMethodID (class_ref, "setTsx_btd_timeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTsx_btd_timeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTsx_btd_timeout", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Tsx_ctd_timeout.
		/// </summary>
		static Delegate cb_getTsx_ctd_timeout;
#pragma warning disable 0169
		static Delegate GetGetTsx_ctd_timeoutHandler ()
		{
			if (cb_getTsx_ctd_timeout == null)
				cb_getTsx_ctd_timeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTsx_ctd_timeout);
			return cb_getTsx_ctd_timeout;
		}

		static int n_GetTsx_ctd_timeout (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_ctd_timeout;
		}
#pragma warning restore 0169

		static Delegate cb_setTsx_ctd_timeout_I;
#pragma warning disable 0169
		static Delegate GetSetTsx_ctd_timeout_IHandler ()
		{
			if (cb_setTsx_ctd_timeout_I == null)
				cb_setTsx_ctd_timeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTsx_ctd_timeout_I);
			return cb_setTsx_ctd_timeout_I;
		}

		/// <summary>
		/// Java-side setter entry that assigns p0 through the virtual property, so a managed
		/// override receives the value first.
		/// </summary>
		static void n_SetTsx_ctd_timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_ctd_timeout = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTsx_ctd_timeout;
		static IntPtr id_setTsx_ctd_timeout_I;
		/// <summary>
		/// An int setting forwarded to the Java getTsx_ctd_timeout and setTsx_ctd_timeout methods.
		/// </summary>
		public virtual unsafe int Tsx_ctd_timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_ctd_timeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTsx_ctd_timeout", "()I", "GetGetTsx_ctd_timeoutHandler")]
			get {
				if (id_getTsx_ctd_timeout == IntPtr.Zero)
					id_getTsx_ctd_timeout = JNIEnv.GetMethodID (class_ref, "getTsx_ctd_timeout", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTsx_ctd_timeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTsx_ctd_timeout", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_ctd_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTsx_ctd_timeout", "(I)V", "GetSetTsx_ctd_timeout_IHandler")]
			set {
				if (id_setTsx_ctd_timeout_I == IntPtr.Zero)
					id_setTsx_ctd_timeout_I = JNIEnv.GetMethodID (class_ref, "setTsx_ctd_timeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTsx_ctd_timeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTsx_ctd_timeout", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Tsx_rtd_timeout.
		/// </summary>
		static Delegate cb_getTsx_rtd_timeout;
#pragma warning disable 0169
		static Delegate GetGetTsx_rtd_timeoutHandler ()
		{
			if (cb_getTsx_rtd_timeout == null)
				cb_getTsx_rtd_timeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTsx_rtd_timeout);
			return cb_getTsx_rtd_timeout;
		}

		/// <summary>
		/// Java-side getter entry for Tsx_rtd_timeout.
		/// </summary>
		static int n_GetTsx_rtd_timeout (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_rtd_timeout;
		}
#pragma warning restore 0169

		static Delegate cb_setTsx_rtd_timeout_I;
#pragma warning disable 0169
		static Delegate GetSetTsx_rtd_timeout_IHandler ()
		{
			if (cb_setTsx_rtd_timeout_I == null)
				cb_setTsx_rtd_timeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTsx_rtd_timeout_I);
			return cb_setTsx_rtd_timeout_I;
		}

		static void n_SetTsx_rtd_timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_rtd_timeout = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTsx_rtd_timeout;
		static IntPtr id_setTsx_rtd_timeout_I;
		/// <summary>
		/// An int setting forwarded to its own Java getter and setter. Each Tsx_ timeout has
		/// separate ID fields, so resolving one does not resolve another.
		/// </summary>
		public virtual unsafe int Tsx_rtd_timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_rtd_timeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTsx_rtd_timeout", "()I", "GetGetTsx_rtd_timeoutHandler")]
			get {
				if (id_getTsx_rtd_timeout == IntPtr.Zero)
					id_getTsx_rtd_timeout = JNIEnv.GetMethodID (class_ref, "getTsx_rtd_timeout", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTsx_rtd_timeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTsx_rtd_timeout", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_rtd_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTsx_rtd_timeout", "(I)V", "GetSetTsx_rtd_timeout_IHandler")]
			set {
				if (id_setTsx_rtd_timeout_I == IntPtr.Zero)
					id_setTsx_rtd_timeout_I = JNIEnv.GetMethodID (class_ref, "setTsx_rtd_timeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTsx_rtd_timeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTsx_rtd_timeout", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Tsx_t1_timeout.
		/// </summary>
		static Delegate cb_getTsx_t1_timeout;
#pragma warning disable 0169
		static Delegate GetGetTsx_t1_timeoutHandler ()
		{
			if (cb_getTsx_t1_timeout == null)
				cb_getTsx_t1_timeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTsx_t1_timeout);
			return cb_getTsx_t1_timeout;
		}

		/// <summary>
		/// Returns the managed Tsx_t1_timeout to Java.
		/// </summary>
		static int n_GetTsx_t1_timeout (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_t1_timeout;
		}
#pragma warning restore 0169

		static Delegate cb_setTsx_t1_timeout_I;
#pragma warning disable 0169
		static Delegate GetSetTsx_t1_timeout_IHandler ()
		{
			if (cb_setTsx_t1_timeout_I == null)
				cb_setTsx_t1_timeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTsx_t1_timeout_I);
			return cb_setTsx_t1_timeout_I;
		}

		static void n_SetTsx_t1_timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_t1_timeout = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTsx_t1_timeout;
		static IntPtr id_setTsx_t1_timeout_I;
		/// <summary>
		/// An int setting forwarded to getTsx_t1_timeout and setTsx_t1_timeout.
		/// </summary>
		public virtual unsafe int Tsx_t1_timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_t1_timeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTsx_t1_timeout", "()I", "GetGetTsx_t1_timeoutHandler")]
			get {
				if (id_getTsx_t1_timeout == IntPtr.Zero)
					id_getTsx_t1_timeout = JNIEnv.GetMethodID (class_ref, "getTsx_t1_timeout", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTsx_t1_timeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTsx_t1_timeout", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_t1_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTsx_t1_timeout", "(I)V", "GetSetTsx_t1_timeout_IHandler")]
			set {
				if (id_setTsx_t1_timeout_I == IntPtr.Zero)
					id_setTsx_t1_timeout_I = JNIEnv.GetMethodID (class_ref, "setTsx_t1_timeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Worked case: Tsx_t1_timeout = 500 from a plain instance goes out as
				// CallVoidMethod with [I 500]. The value is passed through unchanged; no scaling
				// happens here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTsx_t1_timeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTsx_t1_timeout", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Tsx_t2_timeout.
		/// </summary>
		static Delegate cb_getTsx_t2_timeout;
#pragma warning disable 0169
		static Delegate GetGetTsx_t2_timeoutHandler ()
		{
			if (cb_getTsx_t2_timeout == null)
				cb_getTsx_t2_timeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTsx_t2_timeout);
			return cb_getTsx_t2_timeout;
		}

		static int n_GetTsx_t2_timeout (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_t2_timeout;
		}
#pragma warning restore 0169

		static Delegate cb_setTsx_t2_timeout_I;
#pragma warning disable 0169
		static Delegate GetSetTsx_t2_timeout_IHandler ()
		{
			if (cb_setTsx_t2_timeout_I == null)
				cb_setTsx_t2_timeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTsx_t2_timeout_I);
			return cb_setTsx_t2_timeout_I;
		}

		static void n_SetTsx_t2_timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_t2_timeout = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTsx_t2_timeout;
		static IntPtr id_setTsx_t2_timeout_I;
		/// <summary>
		/// An int setting forwarded to getTsx_t2_timeout and setTsx_t2_timeout.
		/// </summary>
		public virtual unsafe int Tsx_t2_timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_t2_timeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTsx_t2_timeout", "()I", "GetGetTsx_t2_timeoutHandler")]
			get {
				if (id_getTsx_t2_timeout == IntPtr.Zero)
					id_getTsx_t2_timeout = JNIEnv.GetMethodID (class_ref, "getTsx_t2_timeout", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTsx_t2_timeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTsx_t2_timeout", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_t2_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTsx_t2_timeout", "(I)V", "GetSetTsx_t2_timeout_IHandler")]
			set {
				if (id_setTsx_t2_timeout_I == IntPtr.Zero)
					id_setTsx_t2_timeout_I = JNIEnv.GetMethodID (class_ref, "setTsx_t2_timeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTsx_t2_timeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTsx_t2_timeout", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Tsx_t4_timeout.
		/// </summary>
		static Delegate cb_getTsx_t4_timeout;
#pragma warning disable 0169
		static Delegate GetGetTsx_t4_timeoutHandler ()
		{
			if (cb_getTsx_t4_timeout == null)
				cb_getTsx_t4_timeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTsx_t4_timeout);
			return cb_getTsx_t4_timeout;
		}

		static int n_GetTsx_t4_timeout (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_t4_timeout;
		}
#pragma warning restore 0169

		static Delegate cb_setTsx_t4_timeout_I;
#pragma warning disable 0169
		static Delegate GetSetTsx_t4_timeout_IHandler ()
		{
			if (cb_setTsx_t4_timeout_I == null)
				cb_setTsx_t4_timeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTsx_t4_timeout_I);
			return cb_setTsx_t4_timeout_I;
		}

		static void n_SetTsx_t4_timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_t4_timeout = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTsx_t4_timeout;
		static IntPtr id_setTsx_t4_timeout_I;
		/// <summary>
		/// An int setting forwarded to getTsx_t4_timeout and setTsx_t4_timeout.
		/// </summary>
		public virtual unsafe int Tsx_t4_timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_t4_timeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTsx_t4_timeout", "()I", "GetGetTsx_t4_timeoutHandler")]
			get {
				if (id_getTsx_t4_timeout == IntPtr.Zero)
					id_getTsx_t4_timeout = JNIEnv.GetMethodID (class_ref, "getTsx_t4_timeout", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTsx_t4_timeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTsx_t4_timeout", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_t4_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTsx_t4_timeout", "(I)V", "GetSetTsx_t4_timeout_IHandler")]
			set {
				if (id_setTsx_t4_timeout_I == IntPtr.Zero)
					id_setTsx_t4_timeout_I = JNIEnv.GetMethodID (class_ref, "setTsx_t4_timeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTsx_t4_timeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTsx_t4_timeout", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Tsx_td_timeout.
		/// </summary>
		static Delegate cb_getTsx_td_timeout;
#pragma warning disable 0169
		static Delegate GetGetTsx_td_timeoutHandler ()
		{
			if (cb_getTsx_td_timeout == null)
				cb_getTsx_td_timeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTsx_td_timeout);
			return cb_getTsx_td_timeout;
		}

		static int n_GetTsx_td_timeout (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_td_timeout;
		}
#pragma warning restore 0169

		static Delegate cb_setTsx_td_timeout_I;
#pragma warning disable 0169
		static Delegate GetSetTsx_td_timeout_IHandler ()
		{
			if (cb_setTsx_td_timeout_I == null)
				cb_setTsx_td_timeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTsx_td_timeout_I);
			return cb_setTsx_td_timeout_I;
		}

		static void n_SetTsx_td_timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tsx_td_timeout = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTsx_td_timeout;
		static IntPtr id_setTsx_td_timeout_I;
		/// <summary>
		/// An int setting forwarded to getTsx_td_timeout and setTsx_td_timeout.
		/// </summary>
		public virtual unsafe int Tsx_td_timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_td_timeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTsx_td_timeout", "()I", "GetGetTsx_td_timeoutHandler")]
			get {
				if (id_getTsx_td_timeout == IntPtr.Zero)
					id_getTsx_td_timeout = JNIEnv.GetMethodID (class_ref, "getTsx_td_timeout", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTsx_td_timeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTsx_td_timeout", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_td_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTsx_td_timeout", "(I)V", "GetSetTsx_td_timeout_IHandler")]
			set {
				if (id_setTsx_td_timeout_I == IntPtr.Zero)
					id_setTsx_td_timeout_I = JNIEnv.GetMethodID (class_ref, "setTsx_td_timeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTsx_td_timeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTsx_td_timeout", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Use_compact_form_headers.
		/// </summary>
		static Delegate cb_getUse_compact_form_headers;
#pragma warning disable 0169
		static Delegate GetGetUse_compact_form_headersHandler ()
		{
			if (cb_getUse_compact_form_headers == null)
				cb_getUse_compact_form_headers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUse_compact_form_headers);
			return cb_getUse_compact_form_headers;
		}

		/// <summary>
		/// Returns the managed Use_compact_form_headers to Java as an int.
		/// </summary>
		static int n_GetUse_compact_form_headers (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_compact_form_headers;
		}
#pragma warning restore 0169

		static Delegate cb_setUse_compact_form_headers_I;
#pragma warning disable 0169
		static Delegate GetSetUse_compact_form_headers_IHandler ()
		{
			if (cb_setUse_compact_form_headers_I == null)
				cb_setUse_compact_form_headers_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUse_compact_form_headers_I);
			return cb_setUse_compact_form_headers_I;
		}

		static void n_SetUse_compact_form_headers_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_compact_form_headers = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUse_compact_form_headers;
		static IntPtr id_setUse_compact_form_headers_I;
		/// <summary>
		/// Typed as int, not bool, because the Java accessors use I. Whatever int is set reaches
		/// Java unchanged, including values other than 0 and 1.
		/// </summary>
		public virtual unsafe int Use_compact_form_headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_compact_form_headers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUse_compact_form_headers", "()I", "GetGetUse_compact_form_headersHandler")]
			get {
				if (id_getUse_compact_form_headers == IntPtr.Zero)
					id_getUse_compact_form_headers = JNIEnv.GetMethodID (class_ref, "getUse_compact_form_headers", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUse_compact_form_headers);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUse_compact_form_headers", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_compact_form_headers' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setUse_compact_form_headers", "(I)V", "GetSetUse_compact_form_headers_IHandler")]
			set {
				if (id_setUse_compact_form_headers_I == IntPtr.Zero)
					id_setUse_compact_form_headers_I = JNIEnv.GetMethodID (class_ref, "setUse_compact_form_headers", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUse_compact_form_headers_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUse_compact_form_headers", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Use_compact_form_sdp.
		/// </summary>
		static Delegate cb_getUse_compact_form_sdp;
#pragma warning disable 0169
		static Delegate GetGetUse_compact_form_sdpHandler ()
		{
			if (cb_getUse_compact_form_sdp == null)
				cb_getUse_compact_form_sdp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUse_compact_form_sdp);
			return cb_getUse_compact_form_sdp;
		}

		static int n_GetUse_compact_form_sdp (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_compact_form_sdp;
		}
#pragma warning restore 0169

		static Delegate cb_setUse_compact_form_sdp_I;
#pragma warning disable 0169
		static Delegate GetSetUse_compact_form_sdp_IHandler ()
		{
			if (cb_setUse_compact_form_sdp_I == null)
				cb_setUse_compact_form_sdp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUse_compact_form_sdp_I);
			return cb_setUse_compact_form_sdp_I;
		}

		static void n_SetUse_compact_form_sdp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_compact_form_sdp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUse_compact_form_sdp;
		static IntPtr id_setUse_compact_form_sdp_I;
		public virtual unsafe int Use_compact_form_sdp {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_compact_form_sdp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUse_compact_form_sdp", "()I", "GetGetUse_compact_form_sdpHandler")]
			get {
				if (id_getUse_compact_form_sdp == IntPtr.Zero)
					id_getUse_compact_form_sdp = JNIEnv.GetMethodID (class_ref, "getUse_compact_form_sdp", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUse_compact_form_sdp);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUse_compact_form_sdp", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_compact_form_sdp' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setUse_compact_form_sdp", "(I)V", "GetSetUse_compact_form_sdp_IHandler")]
			set {
				if (id_setUse_compact_form_sdp_I == IntPtr.Zero)
					id_setUse_compact_form_sdp_I = JNIEnv.GetMethodID (class_ref, "setUse_compact_form_sdp", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUse_compact_form_sdp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUse_compact_form_sdp", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Use_dns_srv.
		/// </summary>
		static Delegate cb_getUse_dns_srv;
#pragma warning disable 0169
		static Delegate GetGetUse_dns_srvHandler ()
		{
			if (cb_getUse_dns_srv == null)
				cb_getUse_dns_srv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUse_dns_srv);
			return cb_getUse_dns_srv;
		}

		static int n_GetUse_dns_srv (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_dns_srv;
		}
#pragma warning restore 0169

		static Delegate cb_setUse_dns_srv_I;
#pragma warning disable 0169
		static Delegate GetSetUse_dns_srv_IHandler ()
		{
			if (cb_setUse_dns_srv_I == null)
				cb_setUse_dns_srv_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUse_dns_srv_I);
			return cb_setUse_dns_srv_I;
		}

		static void n_SetUse_dns_srv_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_dns_srv = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUse_dns_srv;
		static IntPtr id_setUse_dns_srv_I;
		/// <summary>
		/// An int setting forwarded to getUse_dns_srv and setUse_dns_srv on the Java object.
		/// </summary>
		public virtual unsafe int Use_dns_srv {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_dns_srv' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUse_dns_srv", "()I", "GetGetUse_dns_srvHandler")]
			get {
				if (id_getUse_dns_srv == IntPtr.Zero)
					id_getUse_dns_srv = JNIEnv.GetMethodID (class_ref, "getUse_dns_srv", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUse_dns_srv);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUse_dns_srv", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_dns_srv' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setUse_dns_srv", "(I)V", "GetSetUse_dns_srv_IHandler")]
			set {
				if (id_setUse_dns_srv_I == IntPtr.Zero)
					id_setUse_dns_srv_I = JNIEnv.GetMethodID (class_ref, "setUse_dns_srv", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUse_dns_srv_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUse_dns_srv", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Use_no_update.
		/// </summary>
		static Delegate cb_getUse_no_update;
#pragma warning disable 0169
		static Delegate GetGetUse_no_updateHandler ()
		{
			if (cb_getUse_no_update == null)
				cb_getUse_no_update = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUse_no_update);
			return cb_getUse_no_update;
		}

		static int n_GetUse_no_update (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_no_update;
		}
#pragma warning restore 0169

		static Delegate cb_setUse_no_update_I;
#pragma warning disable 0169
		static Delegate GetSetUse_no_update_IHandler ()
		{
			if (cb_setUse_no_update_I == null)
				cb_setUse_no_update_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUse_no_update_I);
			return cb_setUse_no_update_I;
		}

		static void n_SetUse_no_update_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_no_update = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUse_no_update;
		static IntPtr id_setUse_no_update_I;
		/// <summary>
		/// An int setting forwarded to getUse_no_update and setUse_no_update.
		/// </summary>
		public virtual unsafe int Use_no_update {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_no_update' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUse_no_update", "()I", "GetGetUse_no_updateHandler")]
			get {
				if (id_getUse_no_update == IntPtr.Zero)
					id_getUse_no_update = JNIEnv.GetMethodID (class_ref, "getUse_no_update", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUse_no_update);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUse_no_update", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_no_update' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setUse_no_update", "(I)V", "GetSetUse_no_update_IHandler")]
			set {
				if (id_setUse_no_update_I == IntPtr.Zero)
					id_setUse_no_update_I = JNIEnv.GetMethodID (class_ref, "setUse_no_update", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUse_no_update_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUse_no_update", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Use_noise_suppressor.
		/// </summary>
		static Delegate cb_getUse_noise_suppressor;
#pragma warning disable 0169
		static Delegate GetGetUse_noise_suppressorHandler ()
		{
			if (cb_getUse_noise_suppressor == null)
				cb_getUse_noise_suppressor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUse_noise_suppressor);
			return cb_getUse_noise_suppressor;
		}

		static int n_GetUse_noise_suppressor (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_noise_suppressor;
		}
#pragma warning restore 0169

		static Delegate cb_setUse_noise_suppressor_I;
#pragma warning disable 0169
		static Delegate GetSetUse_noise_suppressor_IHandler ()
		{
			if (cb_setUse_noise_suppressor_I == null)
				cb_setUse_noise_suppressor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUse_noise_suppressor_I);
			return cb_setUse_noise_suppressor_I;
		}

		static void n_SetUse_noise_suppressor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_noise_suppressor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUse_noise_suppressor;
		static IntPtr id_setUse_noise_suppressor_I;
		/// <summary>
		/// An int setting forwarded to getUse_noise_suppressor and setUse_noise_suppressor.
		/// </summary>
		public virtual unsafe int Use_noise_suppressor {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_noise_suppressor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUse_noise_suppressor", "()I", "GetGetUse_noise_suppressorHandler")]
			get {
				if (id_getUse_noise_suppressor == IntPtr.Zero)
					id_getUse_noise_suppressor = JNIEnv.GetMethodID (class_ref, "getUse_noise_suppressor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUse_noise_suppressor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUse_noise_suppressor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_noise_suppressor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setUse_noise_suppressor", "(I)V", "GetSetUse_noise_suppressor_IHandler")]
			set {
				if (id_setUse_noise_suppressor_I == IntPtr.Zero)
					id_setUse_noise_suppressor_I = JNIEnv.GetMethodID (class_ref, "setUse_noise_suppressor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUse_noise_suppressor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUse_noise_suppressor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Use_zrtp.
		/// </summary>
		static Delegate cb_getUse_zrtp;
#pragma warning disable 0169
		static Delegate GetGetUse_zrtpHandler ()
		{
			if (cb_getUse_zrtp == null)
				cb_getUse_zrtp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUse_zrtp);
			return cb_getUse_zrtp;
		}

		static int n_GetUse_zrtp (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_zrtp;
		}
#pragma warning restore 0169

		static Delegate cb_setUse_zrtp_I;
#pragma warning disable 0169
		static Delegate GetSetUse_zrtp_IHandler ()
		{
			if (cb_setUse_zrtp_I == null)
				cb_setUse_zrtp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUse_zrtp_I);
			return cb_setUse_zrtp_I;
		}

		static void n_SetUse_zrtp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Use_zrtp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUse_zrtp;
		static IntPtr id_setUse_zrtp_I;
		/// <summary>
		/// An int setting forwarded to getUse_zrtp and setUse_zrtp.
		/// </summary>
		public virtual unsafe int Use_zrtp {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_zrtp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUse_zrtp", "()I", "GetGetUse_zrtpHandler")]
			get {
				if (id_getUse_zrtp == IntPtr.Zero)
					id_getUse_zrtp = JNIEnv.GetMethodID (class_ref, "getUse_zrtp", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUse_zrtp);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUse_zrtp", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_zrtp' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setUse_zrtp", "(I)V", "GetSetUse_zrtp_IHandler")]
			set {
				if (id_setUse_zrtp_I == IntPtr.Zero)
					id_setUse_zrtp_I = JNIEnv.GetMethodID (class_ref, "setUse_zrtp", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUse_zrtp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUse_zrtp", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for Vid_converter, a Dynamic_factory-valued setting.
		/// </summary>
		static Delegate cb_getVid_converter;
#pragma warning disable 0169
		static Delegate GetGetVid_converterHandler ()
		{
			if (cb_getVid_converter == null)
				cb_getVid_converter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVid_converter);
			return cb_getVid_converter;
		}

		/// <summary>
		/// The override's Dynamic_factory goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVid_converter (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Vid_converter);
		}
#pragma warning restore 0169

		static Delegate cb_setVid_converter_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
		static Delegate GetSetVid_converter_Lorg_meltedex_jni_dynamic_factory_Handler ()
		{
			if (cb_setVid_converter_Lorg_meltedex_jni_dynamic_factory_ == null)
				cb_setVid_converter_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVid_converter_Lorg_meltedex_jni_dynamic_factory_);
			return cb_setVid_converter_Lorg_meltedex_jni_dynamic_factory_;
		}

		/// <summary>
		/// Wraps the config and the argument without taking ownership, then assigns through the
		/// virtual setter.
		/// </summary>
		static void n_SetVid_converter_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Csipsimple_config __this = GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.Dynamic_factory p0 = GetObject<Org.Meltedex.Jni.Dynamic_factory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Vid_converter = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVid_converter;
		static IntPtr id_setVid_converter_Lorg_meltedex_jni_dynamic_factory_;
		/// <summary>
		/// Holds a Dynamic_factory in the Java config, with the same reference rules as the other
		/// factory settings.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Dynamic_factory Vid_converter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getVid_converter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVid_converter", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetVid_converterHandler")]
			get {
				if (id_getVid_converter == IntPtr.Zero)
					id_getVid_converter = JNIEnv.GetMethodID (class_ref, "getVid_converter", "()Lorg/meltedex/jni/dynamic_factory;");
				if (GetType () == ThresholdType)
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallObjectMethod  (Handle, id_getVid_converter), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVid_converter", "()Lorg/meltedex/jni/dynamic_factory;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setVid_converter' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.dynamic_factory']]"
			[global::Android.Runtime.Register ("setVid_converter", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetVid_converter_Lorg_meltedex_jni_dynamic_factory_Handler")]
			set {
				if (id_setVid_converter_Lorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
					id_setVid_converter_Lorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetMethodID (class_ref, "setVid_converter", "(Lorg/meltedex/jni/dynamic_factory;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVid_converter_Lorg_meltedex_jni_dynamic_factory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVid_converter", "(Lorg/meltedex/jni/dynamic_factory;)V"), __args);
				// Keeps value alive until the Java setter call has completed.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter callback delegate for Video_capture_implementation.
		/// </summary>
		static Delegate cb_getVideo_capture_implementation;
#pragma warning disable 0169
		static Delegate GetGetVideo_capture_implementationHandler ()
		{
			if (cb_getVideo_capture_implementation == null)
				cb_getVideo_capture_implementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideo_capture_implementation);
			return cb_getVideo_capture_implementation;
		}

		static IntPtr n_GetVideo_capture_implementation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Video_capture_implementation);
		}
#pragma warning restore 0169

		static Delegate cb_setVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
		static Delegate GetSetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_Handler ()
		{
			if (cb_setVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ == null)
				cb_setVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_);
			return cb_setVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_;
		}

		static void n_SetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Csipsimple_config __this = GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.Dynamic_factory p0 = GetObject<Org.Meltedex.Jni.Dynamic_factory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Video_capture_implementation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVideo_capture_implementation;
		static IntPtr id_setVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_;
		/// <summary>
		/// A Dynamic_factory setting kept on the Java side and separate from
		/// Null_video_capture_implementation; each one has its own Java getter and setter.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Dynamic_factory Video_capture_implementation {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getVideo_capture_implementation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideo_capture_implementation", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetVideo_capture_implementationHandler")]
			get {
				if (id_getVideo_capture_implementation == IntPtr.Zero)
					id_getVideo_capture_implementation = JNIEnv.GetMethodID (class_ref, "getVideo_capture_implementation", "()Lorg/meltedex/jni/dynamic_factory;");
				if (GetType () == ThresholdType)
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallObjectMethod  (Handle, id_getVideo_capture_implementation), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideo_capture_implementation", "()Lorg/meltedex/jni/dynamic_factory;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setVideo_capture_implementation' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.dynamic_factory']]"
			[global::Android.Runtime.Register ("setVideo_capture_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_Handler")]
			set {
				if (id_setVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
					id_setVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetMethodID (class_ref, "setVideo_capture_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideo_capture_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V"), __args);
				// Keeps the managed argument reachable until the JNI call has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter callback delegate for Video_render_implementation.
		/// </summary>
		static Delegate cb_getVideo_render_implementation;
#pragma warning disable 0169
		static Delegate GetGetVideo_render_implementationHandler ()
		{
			if (cb_getVideo_render_implementation == null)
				cb_getVideo_render_implementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideo_render_implementation);
			return cb_getVideo_render_implementation;
		}

		static IntPtr n_GetVideo_render_implementation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Video_render_implementation);
		}
#pragma warning restore 0169

		static Delegate cb_setVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
		static Delegate GetSetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_Handler ()
		{
			if (cb_setVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_ == null)
				cb_setVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_);
			return cb_setVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_;
		}

		static void n_SetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Csipsimple_config __this = GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.Dynamic_factory p0 = GetObject<Org.Meltedex.Jni.Dynamic_factory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Video_render_implementation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVideo_render_implementation;
		static IntPtr id_setVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_;
		/// <summary>
		/// Dynamic_factory setting for Video_render_implementation, forwarded to its Java accessors
		/// like the other factory settings.
		/// </summary>
		public virtual unsafe Org.Meltedex.Jni.Dynamic_factory Video_render_implementation {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getVideo_render_implementation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideo_render_implementation", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetVideo_render_implementationHandler")]
			get {
				if (id_getVideo_render_implementation == IntPtr.Zero)
					id_getVideo_render_implementation = JNIEnv.GetMethodID (class_ref, "getVideo_render_implementation", "()Lorg/meltedex/jni/dynamic_factory;");
				if (GetType () == ThresholdType)
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallObjectMethod  (Handle, id_getVideo_render_implementation), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<Org.Meltedex.Jni.Dynamic_factory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideo_render_implementation", "()Lorg/meltedex/jni/dynamic_factory;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setVideo_render_implementation' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.dynamic_factory']]"
			[global::Android.Runtime.Register ("setVideo_render_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_Handler")]
			set {
				if (id_setVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
					id_setVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetMethodID (class_ref, "setVideo_render_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideo_render_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V"), __args);
				// Keeps value reachable through the call so its Java reference stays valid while
				// Java reads it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback delegate for a Java call to delete() that must reach a managed override of
		/// Delete.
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
		/// Java-side entry: wraps the borrowed native__this and calls the virtual Delete, so an
		/// override runs instead of the Java method.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java delete() method, descriptor ()V, resolved on first use.
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// This member only invokes the Java method; it neither disposes this managed wrapper
			// nor clears Handle.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// The same dispatch split as the accessors: virtual for the exact type, non-virtual on
			// ThresholdClass for subclasses, so a managed override calling the base version does
			// not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Static method ID for the Java static getCPtr, which takes a csipsimple_config and
		/// returns a long.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_csipsimple_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.csipsimple_config']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/meltedex/jni/csipsimple_config;)J", "")]
		protected static unsafe long GetCPtr (Org.Meltedex.Jni.Csipsimple_config p0)
		{
			// Static methods need GetStaticMethodID rather than GetMethodID; the ID is cached like
			// the instance ones.
			if (id_getCPtr_Lorg_meltedex_jni_csipsimple_config_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_csipsimple_config_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/csipsimple_config;)J");
			JValue* __args = stackalloc JValue [1];
			// p0's Java reference goes into the single argument slot.
			__args [0] = new JValue (p0);
			// Called on class_ref with no instance, so there is no virtual/non-virtual split here,
			// and the value is whatever the Java static method returns.
			var __result = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_csipsimple_config_, __args);
			// Keeps p0 alive until the static call has used the reference taken from it.
			GC.KeepAlive (p0);
			return __result;
		}

		/// <summary>
		/// Callback delegate for a Java call to getExtra_aud_codecs that must reach a managed
		/// override.
		/// </summary>
		static Delegate cb_getExtra_aud_codecs;
#pragma warning disable 0169
		static Delegate GetGetExtra_aud_codecsHandler ()
		{
			if (cb_getExtra_aud_codecs == null)
				cb_getExtra_aud_codecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtra_aud_codecs);
			return cb_getExtra_aud_codecs;
		}

		static IntPtr n_GetExtra_aud_codecs (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray turns the managed Dynamic_factory[] from the override into a Java array
			// reference for the caller.
			return JNIEnv.NewArray (GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetExtra_aud_codecs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getExtra_aud_codecs, whose descriptor returns an array of dynamic_factory
		/// ([L...;).
		/// </summary>
		static IntPtr id_getExtra_aud_codecs;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getExtra_aud_codecs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExtra_aud_codecs", "()[Lorg/meltedex/jni/dynamic_factory;", "GetGetExtra_aud_codecsHandler")]
		public virtual unsafe Org.Meltedex.Jni.Dynamic_factory[] GetExtra_aud_codecs ()
		{
			if (id_getExtra_aud_codecs == IntPtr.Zero)
				id_getExtra_aud_codecs = JNIEnv.GetMethodID (class_ref, "getExtra_aud_codecs", "()[Lorg/meltedex/jni/dynamic_factory;");
			// GetArray builds a new managed Dynamic_factory[] from the returned Java array,
			// wrapping each element as a peer; TransferLocalRef lets it release the array's local
			// reference. Changing the managed array later does not change the Java array.
			if (GetType () == ThresholdType)
				return (Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getExtra_aud_codecs), JniHandleOwnership.TransferLocalRef, typeof (Org.Meltedex.Jni.Dynamic_factory));
			else
				return (Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtra_aud_codecs", "()[Lorg/meltedex/jni/dynamic_factory;")), JniHandleOwnership.TransferLocalRef, typeof (Org.Meltedex.Jni.Dynamic_factory));
		}

		/// <summary>
		/// Callback delegate for getExtra_vid_codecs.
		/// </summary>
		static Delegate cb_getExtra_vid_codecs;
#pragma warning disable 0169
		static Delegate GetGetExtra_vid_codecsHandler ()
		{
			if (cb_getExtra_vid_codecs == null)
				cb_getExtra_vid_codecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtra_vid_codecs);
			return cb_getExtra_vid_codecs;
		}

		static IntPtr n_GetExtra_vid_codecs (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's array to Java as a newly built Java array.
			return JNIEnv.NewArray (GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetExtra_vid_codecs ());
		}
#pragma warning restore 0169

		static IntPtr id_getExtra_vid_codecs;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getExtra_vid_codecs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExtra_vid_codecs", "()[Lorg/meltedex/jni/dynamic_factory;", "GetGetExtra_vid_codecsHandler")]
		public virtual unsafe Org.Meltedex.Jni.Dynamic_factory[] GetExtra_vid_codecs ()
		{
			if (id_getExtra_vid_codecs == IntPtr.Zero)
				id_getExtra_vid_codecs = JNIEnv.GetMethodID (class_ref, "getExtra_vid_codecs", "()[Lorg/meltedex/jni/dynamic_factory;");
			// Copies the Java array into a fresh managed array on each call, so two calls return
			// two distinct arrays.
			if (GetType () == ThresholdType)
				return (Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getExtra_vid_codecs), JniHandleOwnership.TransferLocalRef, typeof (Org.Meltedex.Jni.Dynamic_factory));
			else
				return (Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtra_vid_codecs", "()[Lorg/meltedex/jni/dynamic_factory;")), JniHandleOwnership.TransferLocalRef, typeof (Org.Meltedex.Jni.Dynamic_factory));
		}

		/// <summary>
		/// Callback delegate for getExtra_vid_codecs_destroy.
		/// </summary>
		static Delegate cb_getExtra_vid_codecs_destroy;
#pragma warning disable 0169
		static Delegate GetGetExtra_vid_codecs_destroyHandler ()
		{
			if (cb_getExtra_vid_codecs_destroy == null)
				cb_getExtra_vid_codecs_destroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtra_vid_codecs_destroy);
			return cb_getExtra_vid_codecs_destroy;
		}

		static IntPtr n_GetExtra_vid_codecs_destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed array result into a Java array for the Java caller.
			return JNIEnv.NewArray (GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetExtra_vid_codecs_destroy ());
		}
#pragma warning restore 0169

		static IntPtr id_getExtra_vid_codecs_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getExtra_vid_codecs_destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExtra_vid_codecs_destroy", "()[Lorg/meltedex/jni/dynamic_factory;", "GetGetExtra_vid_codecs_destroyHandler")]
		public virtual unsafe Org.Meltedex.Jni.Dynamic_factory[] GetExtra_vid_codecs_destroy ()
		{
			if (id_getExtra_vid_codecs_destroy == IntPtr.Zero)
				id_getExtra_vid_codecs_destroy = JNIEnv.GetMethodID (class_ref, "getExtra_vid_codecs_destroy", "()[Lorg/meltedex/jni/dynamic_factory;");
			// Like GetExtra_vid_codecs, but bound to the Java getExtra_vid_codecs_destroy method;
			// each call returns a new managed copy.
			if (GetType () == ThresholdType)
				return (Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getExtra_vid_codecs_destroy), JniHandleOwnership.TransferLocalRef, typeof (Org.Meltedex.Jni.Dynamic_factory));
			else
				return (Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtra_vid_codecs_destroy", "()[Lorg/meltedex/jni/dynamic_factory;")), JniHandleOwnership.TransferLocalRef, typeof (Org.Meltedex.Jni.Dynamic_factory));
		}

		/// <summary>
		/// Callback delegate for a Java call to setExtra_aud_codecs that must reach a managed
		/// override.
		/// </summary>
		static Delegate cb_setExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
		static Delegate GetSetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_Handler ()
		{
			if (cb_setExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_ == null)
				cb_setExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_);
			return cb_setExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_;
		}

		/// <summary>
		/// Java-side entry: the Java array is copied into a managed array, the virtual setter runs,
		/// and the managed elements are then copied back into the same Java array, so slots
		/// replaced by the override are visible to the Java caller.
		/// </summary>
		static void n_SetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Csipsimple_config __this = GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.Dynamic_factory[] p0 = (Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Org.Meltedex.Jni.Dynamic_factory));
			__this.SetExtra_aud_codecs (p0);
			// The copy back only runs for a non-null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setExtra_aud_codecs, descriptor ([Lorg/meltedex/jni/dynamic_factory;)V.
		/// </summary>
		static IntPtr id_setExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setExtra_aud_codecs' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.dynamic_factory[]']]"
		[global::Android.Runtime.Register ("setExtra_aud_codecs", "([Lorg/meltedex/jni/dynamic_factory;)V", "GetSetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_Handler")]
		public virtual unsafe void SetExtra_aud_codecs (Org.Meltedex.Jni.Dynamic_factory[] p0)
		{
			if (id_setExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
				id_setExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetMethodID (class_ref, "setExtra_aud_codecs", "([Lorg/meltedex/jni/dynamic_factory;)V");
			// NewArray builds a Java array holding the references of p0's elements; Java receives
			// this array, not p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// try/finally makes sure the copy back and the local-reference cleanup run even if the
			// Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtra_aud_codecs", "([Lorg/meltedex/jni/dynamic_factory;)V"), __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 after the call. For example, if p0 = [a,
					// b] and the Java setter writes c into slot 1, p0 ends up as [a, c].
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference that NewArray created; without this, each call
					// would leave one more local reference open for the current JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p0 and its element peers reachable until the copy back has finished.
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for setExtra_vid_codecs.
		/// </summary>
		static Delegate cb_setExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
		static Delegate GetSetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_Handler ()
		{
			if (cb_setExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_ == null)
				cb_setExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_);
			return cb_setExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_;
		}

		/// <summary>
		/// Copies the incoming Java array, lets the virtual SetExtra_vid_codecs handle it, then
		/// writes the managed elements back into the Java array.
		/// </summary>
		static void n_SetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Csipsimple_config __this = GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.Dynamic_factory[] p0 = (Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Org.Meltedex.Jni.Dynamic_factory));
			__this.SetExtra_vid_codecs (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setExtra_vid_codecs, resolved once against class_ref.
		/// </summary>
		static IntPtr id_setExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setExtra_vid_codecs' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.dynamic_factory[]']]"
		[global::Android.Runtime.Register ("setExtra_vid_codecs", "([Lorg/meltedex/jni/dynamic_factory;)V", "GetSetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_Handler")]
		public virtual unsafe void SetExtra_vid_codecs (Org.Meltedex.Jni.Dynamic_factory[] p0)
		{
			if (id_setExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
				id_setExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetMethodID (class_ref, "setExtra_vid_codecs", "([Lorg/meltedex/jni/dynamic_factory;)V");
			// Builds the Java array passed to setExtra_vid_codecs from p0's elements.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtra_vid_codecs", "([Lorg/meltedex/jni/dynamic_factory;)V"), __args);
			} finally {
				// All cleanup is skipped when p0 is null; otherwise the Java array is copied back
				// into p0 and its local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for setExtra_vid_codecs_destroy.
		/// </summary>
		static Delegate cb_setExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
		static Delegate GetSetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_Handler ()
		{
			if (cb_setExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_ == null)
				cb_setExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_);
			return cb_setExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_;
		}

		/// <summary>
		/// Same two-way copy as the other array callbacks, routed into SetExtra_vid_codecs_destroy.
		/// </summary>
		static void n_SetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Meltedex.Jni.Csipsimple_config __this = GetObject<Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Meltedex.Jni.Dynamic_factory[] p0 = (Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Org.Meltedex.Jni.Dynamic_factory));
			__this.SetExtra_vid_codecs_destroy (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setExtra_vid_codecs_destroy; it is distinct from the setExtra_vid_codecs ID
		/// because the Java method names differ.
		/// </summary>
		static IntPtr id_setExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setExtra_vid_codecs_destroy' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.dynamic_factory[]']]"
		[global::Android.Runtime.Register ("setExtra_vid_codecs_destroy", "([Lorg/meltedex/jni/dynamic_factory;)V", "GetSetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_Handler")]
		public virtual unsafe void SetExtra_vid_codecs_destroy (Org.Meltedex.Jni.Dynamic_factory[] p0)
		{
			if (id_setExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
				id_setExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetMethodID (class_ref, "setExtra_vid_codecs_destroy", "([Lorg/meltedex/jni/dynamic_factory;)V");
			// Copies p0 into a new Java array for the call; the finally block below releases it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtra_vid_codecs_destroy", "([Lorg/meltedex/jni/dynamic_factory;)V"), __args);
			} finally {
				if (p0 != null) {
					// Writes any element changes made on the Java side back into p0, then releases
					// the local array reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

	}
}
