/*
 * Exposes the Java class org/meltedex/jni/pjsua_buddy_info to managed code. Each property forwards
 * to a Java getter and setter through JNI, the constructors create or adopt the Java object, and
 * Delete and GetCPtr forward to the Java methods of the same names. Method and field IDs, the
 * class reference and the callback delegates sit in static fields that are resolved on first use
 * and then reused. Calls go straight to Java when the object is exactly this type, and
 * nonvirtually on this class when it is a managed subclass. The n_ methods run the other way: Java
 * uses them to reach managed overrides, through the handler named in each Register attribute.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_buddy_info", DoNotGenerateAcw=true)]
	public class Pjsua_buddy_info : global::Java.Lang.Object
	{
		/// <summary>
		/// Field ID for the Java boolean field swigCMemOwn, shared by all instances; it stays
		/// IntPtr.Zero until the first get or set of SwigCMemOwn resolves it.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;
		/// <summary>
		/// Reads and writes the Java field directly rather than through a method, so no override in
		/// a subclass can take part, and there is no virtual or nonvirtual branch as the properties
		/// below have.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// "Z" is the JNI descriptor for boolean; GetFieldID fails unless the Java class
				// declares swigCMemOwn with exactly that type.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Handle must refer to a live Java object of this class; the field ID is only
				// valid for objects of class_ref or its subclasses.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				// Same lazy lookup as the getter, so whichever accessor runs first fills the
				// shared cache.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Writes the boolean straight into the Java object's field, bypassing any Java
				// setter.
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached class reference that FindClass fills in through the ref argument; it is the
		/// handle every ID lookup in this class is resolved against.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass resolve the class once and hand
				// back the stored reference on every later access, instead of searching for the
				// class on each call.
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_buddy_info", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies the nonvirtual calls below target when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with the runtime type of this object to choose between a normal virtual JNI
		/// call and a nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_buddy_info); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected Pjsua_buddy_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, used only when the object is exactly this
		/// type; subclasses construct through their own type instead.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/constructor[@name='pjsua_buddy_info' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjsua_buddy_info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero only when the Java object
			// already exists and this constructor is running to build its managed peer; creating a
			// second Java object then would leave the peer pointing at the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			try {

			// A managed subclass needs a Java object of its own Java type so that Java calls can
			// reach its overrides; creating a plain pjsua_buddy_info would lose them.
			if (((object) this).GetType () != typeof (Pjsua_buddy_info)) {
				// StartCreateInstance allocates the object for the subclass's type by constructor
				// signature; TransferLocalRef lets SetHandle take over the returned local
				// reference as the wrapper's handle.
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// The constructor body runs only after SetHandle has tied the handle to this
				// wrapper, so any callback made during Java construction can already find the
				// managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolved once against class_ref with the "()V" descriptor and reused by every later
			// construction of this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and constructor invocation are split across these two calls for the same
			// reason as in the subclass branch: the handle is registered before any Java
			// constructor code runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the Java constructor taking a long and a boolean, matching the "(JZ)V"
		/// descriptor below.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/constructor[@name='pjsua_buddy_info' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_buddy_info (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for the duration of the constructor; its
				// order must match the descriptor, so p0 as J comes first and p1 as Z second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

			// Same split as in the no-argument constructor, but the two arguments are passed on to
			// the subclass's Java constructor with the same signature, so that type must declare
			// one.
			if (((object) this).GetType () != typeof (Pjsua_buddy_info)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(JZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
				return;
			}

			// Cached separately from id_ctor because each constructor signature has its own method
			// ID.
			if (id_ctor_JZ == IntPtr.Zero)
				id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate wrapping n_GetBuf_, created once and kept in a static field so it stays
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getBuf_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Buf_ getter; the runtime looks it up by that name
		/// when a Java subclass type is registered, which is why the unused-member warning is
		/// switched off around it.
		/// </summary>
		static Delegate GetGetBuf_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that an exception thrown in
			// managed code is passed back to Java rather than escaping across the native boundary.
			if (cb_getBuf_ == null)
				cb_getBuf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuf_);
			return cb_getBuf_;
		}

		/// <summary>
		/// Entry point for a Java call to getBuf_ on a subclass object: it finds the managed peer
		/// and reads the virtual Buf_ property, so a managed override decides the result.
		/// </summary>
		static IntPtr n_GetBuf_ (IntPtr jnienv, IntPtr native__this)
		{
			// The object reference belongs to the JNI caller, hence DoNotTransfer; NewString
			// returns a fresh Java string reference that becomes the method's return value.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Buf_);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for n_SetBuf__Ljava_lang_String_, kept alive in this static field once created.
		/// </summary>
		static Delegate cb_setBuf__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBuf__Ljava_lang_String_Handler ()
		{
			if (cb_setBuf__Ljava_lang_String_ == null)
				cb_setBuf__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBuf__Ljava_lang_String_);
			return cb_setBuf__Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call to setBuf_ on a subclass object; it converts the Java string
		/// argument and assigns it through the virtual setter.
		/// </summary>
		static void n_SetBuf__Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the caller, who frees it when the
			// native call returns; only the managed string copy is kept.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Buf_ = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getBuf_ and setBuf_, cached separately because getter and setter are distinct
		/// Java methods.
		/// </summary>
		static IntPtr id_getBuf_;
		static IntPtr id_setBuf__Ljava_lang_String_;
		/// <summary>
		/// Maps to the Java methods getBuf_ and setBuf_; strings are copied across the boundary in
		/// both directions, so the managed value and the Java value are separate objects.
		/// </summary>
		public unsafe virtual string Buf_ {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getBuf_' and count(parameter)=0]"
			[Register ("getBuf_", "()Ljava/lang/String;", "GetGetBuf_Handler")]
			get {
				// Looked up on class_ref and reused by every instance whose runtime type is
				// exactly this class.
				if (id_getBuf_ == IntPtr.Zero)
					id_getBuf_ = JNIEnv.GetMethodID (class_ref, "getBuf_", "()Ljava/lang/String;");
				// For a managed subclass a virtual call would land in the subclass's Java
				// override, which calls back into the managed override; if that override calls
				// base, the call would loop, so the nonvirtual call runs this class's own Java
				// body instead.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBuf_), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuf_", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setBuf_' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBuf_", "(Ljava/lang/String;)V", "GetSetBuf__Ljava_lang_String_Handler")]
			set {
				// Resolved lazily like the getter's ID; the nonvirtual branch below does not use
				// this cache and looks the method up again on ThresholdClass each time.
				if (id_setBuf__Ljava_lang_String_ == IntPtr.Zero)
					id_setBuf__Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBuf_", "(Ljava/lang/String;)V");
				// NewString creates a local Java reference for the managed string; it has to be
				// deleted after the call or it stays held until the native frame ends.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot for the single string argument, released when the setter
					// returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch choice as in the getter, so a subclass calling base.Buf_ runs
					// the Java setBuf_ of this class.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBuf__Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBuf_", "(Ljava/lang/String;)V"), __args);
				} finally {
					// In finally so the local reference is freed even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetContact, reached through GetGetContactHandler named on the Contact
		/// getter.
		/// </summary>
		static Delegate cb_getContact;
#pragma warning disable 0169
		static Delegate GetGetContactHandler ()
		{
			if (cb_getContact == null)
				cb_getContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContact);
			return cb_getContact;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Pj_str_t's Java object, which
		/// JNI requires for an object return value that the caller then owns.
		/// </summary>
		static IntPtr n_GetContact (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Contact);
		}
#pragma warning restore 0169

		static Delegate cb_setContact_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetContact_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setContact_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setContact_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContact_Lorg_meltedex_jni_pj_str_t_);
			return cb_setContact_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Java passes the new Pj_str_t as a raw reference; it is wrapped and assigned through the
		/// virtual setter so a managed override sees a managed object.
		/// </summary>
		static void n_SetContact_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed wrapper for native_p0 without taking over the
			// caller's reference.
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Contact = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getContact;
		static IntPtr id_setContact_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Maps to getContact and setContact on the Java object; the value is passed as a reference
		/// to a Pj_str_t Java object.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Contact {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getContact' and count(parameter)=0]"
			[Register ("getContact", "()Lorg/meltedex/jni/pj_str_t;", "GetGetContactHandler")]
			get {
				if (id_getContact == IntPtr.Zero)
					id_getContact = JNIEnv.GetMethodID (class_ref, "getContact", "()Lorg/meltedex/jni/pj_str_t;");
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the resulting wrapper takes it over and no separate delete is needed here.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getContact), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContact", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setContact' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setContact", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetContact_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				// Cached ID for setContact with a Pj_str_t parameter; the descriptor has to match
				// the Java parameter type exactly or the lookup fails.
				if (id_setContact_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setContact_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setContact", "(Lorg/meltedex/jni/pj_str_t;)V");
				// new JValue (value) passes the Java handle held by the wrapper, not a copy of the
				// Pj_str_t.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContact_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContact", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// Keeps value reachable until after the Java call, so the wrapper cannot be
				// finalized and its Java reference released while the call is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for n_GetId; Id is an int, so nothing here needs a reference conversion.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Primitive results are returned to Java as they are; there is no local reference to
		/// create or free.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id;
		}
#pragma warning restore 0169

		static Delegate cb_setId_I;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		/// <summary>
		/// Assigns through the virtual Id setter so a managed override receives the value Java
		/// passed.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		static IntPtr id_setId_I;
		/// <summary>
		/// Maps to getId and setId, with "I" as the JNI descriptor for a 32-bit int.
		/// </summary>
		public unsafe virtual int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				// CallIntMethod returns the int directly; the ThresholdType check still decides
				// between virtual and nonvirtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				// Cached ID for setId; the "(I)V" descriptor takes one int and returns nothing.
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is stored in the JValue by value, so nothing needs to stay alive after
				// this line and no GC.KeepAlive follows.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setId_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for n_GetMonitor_pres, the callback reached from the Monitor_pres getter's
		/// Register attribute.
		/// </summary>
		static Delegate cb_getMonitor_pres;
#pragma warning disable 0169
		static Delegate GetGetMonitor_presHandler ()
		{
			if (cb_getMonitor_pres == null)
				cb_getMonitor_pres = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonitor_pres);
			return cb_getMonitor_pres;
		}

		/// <summary>
		/// Returns the int read through the virtual property, so a subclass override supplies what
		/// Java sees.
		/// </summary>
		static int n_GetMonitor_pres (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Monitor_pres;
		}
#pragma warning restore 0169

		static Delegate cb_setMonitor_pres_I;
#pragma warning disable 0169
		static Delegate GetSetMonitor_pres_IHandler ()
		{
			if (cb_setMonitor_pres_I == null)
				cb_setMonitor_pres_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMonitor_pres_I);
			return cb_setMonitor_pres_I;
		}

		/// <summary>
		/// Callback for Java calls to setMonitor_pres on a subclass object; the int arrives by
		/// value.
		/// </summary>
		static void n_SetMonitor_pres_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Monitor_pres = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMonitor_pres;
		static IntPtr id_setMonitor_pres_I;
		/// <summary>
		/// Maps to getMonitor_pres and setMonitor_pres, with an int value handled like Id.
		/// </summary>
		public unsafe virtual int Monitor_pres {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getMonitor_pres' and count(parameter)=0]"
			[Register ("getMonitor_pres", "()I", "GetGetMonitor_presHandler")]
			get {
				if (id_getMonitor_pres == IntPtr.Zero)
					id_getMonitor_pres = JNIEnv.GetMethodID (class_ref, "getMonitor_pres", "()I");
				// Both branches return the Java int unchanged; the check only chooses between
				// virtual and nonvirtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMonitor_pres);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonitor_pres", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setMonitor_pres' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMonitor_pres", "(I)V", "GetSetMonitor_pres_IHandler")]
			set {
				// ID for setMonitor_pres with descriptor "(I)V", looked up once on class_ref.
				if (id_setMonitor_pres_I == IntPtr.Zero)
					id_setMonitor_pres_I = JNIEnv.GetMethodID (class_ref, "setMonitor_pres", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMonitor_pres_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonitor_pres", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for n_GetPres_status; Pres_status carries a SWIGTYPE_p_pjsip_pres_status object
		/// reference.
		/// </summary>
		static Delegate cb_getPres_status;
#pragma warning disable 0169
		static Delegate GetGetPres_statusHandler ()
		{
			if (cb_getPres_status == null)
				cb_getPres_status = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPres_status);
			return cb_getPres_status;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed value for Java to
		/// own.
		/// </summary>
		static IntPtr n_GetPres_status (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pres_status);
		}
#pragma warning restore 0169

		static Delegate cb_setPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_;
#pragma warning disable 0169
		static Delegate GetSetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_Handler ()
		{
			if (cb_setPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_ == null)
				cb_setPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_);
			return cb_setPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_;
		}

		/// <summary>
		/// Wraps the incoming reference as SWIGTYPE_p_pjsip_pres_status before assigning it through
		/// the virtual setter.
		/// </summary>
		static void n_SetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_pres_status p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_pres_status> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pres_status = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPres_status;
		static IntPtr id_setPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_;
		/// <summary>
		/// Maps to getPres_status and setPres_status, whose descriptors name the Java class
		/// org/meltedex/jni/SWIGTYPE_p_pjsip_pres_status.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_pres_status Pres_status {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getPres_status' and count(parameter)=0]"
			[Register ("getPres_status", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_pres_status;", "GetGetPres_statusHandler")]
			get {
				if (id_getPres_status == IntPtr.Zero)
					id_getPres_status = JNIEnv.GetMethodID (class_ref, "getPres_status", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_pres_status;");
				// The getter's local reference is taken over by GetObject, as in the other
				// object-valued getters.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_pres_status> (JNIEnv.CallObjectMethod  (Handle, id_getPres_status), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_pres_status> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPres_status", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_pres_status;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setPres_status' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_pres_status']]"
			[Register ("setPres_status", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_pres_status;)V", "GetSetPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_Handler")]
			set {
				// ID for setPres_status; it must be looked up with the full descriptor because JNI
				// tells overloads apart by signature.
				if (id_setPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_ == IntPtr.Zero)
					id_setPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_ = JNIEnv.GetMethodID (class_ref, "setPres_status", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_pres_status;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPres_status_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_pres_status_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPres_status", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_pres_status;)V"), __args);
				// Keeps the wrapper reachable until setPres_status has returned, as the
				// object-valued setters above do.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for n_GetRpid, reached through GetGetRpidHandler named on the Rpid getter.
		/// </summary>
		static Delegate cb_getRpid;
#pragma warning disable 0169
		static Delegate GetGetRpidHandler ()
		{
			if (cb_getRpid == null)
				cb_getRpid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRpid);
			return cb_getRpid;
		}

		/// <summary>
		/// Converts the managed Pjrpid_element into a new local reference that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetRpid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rpid);
		}
#pragma warning restore 0169

		static Delegate cb_setRpid_Lorg_meltedex_jni_pjrpid_element_;
#pragma warning disable 0169
		static Delegate GetSetRpid_Lorg_meltedex_jni_pjrpid_element_Handler ()
		{
			if (cb_setRpid_Lorg_meltedex_jni_pjrpid_element_ == null)
				cb_setRpid_Lorg_meltedex_jni_pjrpid_element_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRpid_Lorg_meltedex_jni_pjrpid_element_);
			return cb_setRpid_Lorg_meltedex_jni_pjrpid_element_;
		}

		/// <summary>
		/// Wraps the Java argument as Pjrpid_element and assigns it through the virtual Rpid
		/// setter.
		/// </summary>
		static void n_SetRpid_Lorg_meltedex_jni_pjrpid_element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjrpid_element p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rpid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRpid;
		static IntPtr id_setRpid_Lorg_meltedex_jni_pjrpid_element_;
		/// <summary>
		/// Maps to getRpid and setRpid on the Java object, with values of Java type
		/// org/meltedex/jni/pjrpid_element.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pjrpid_element Rpid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getRpid' and count(parameter)=0]"
			[Register ("getRpid", "()Lorg/meltedex/jni/pjrpid_element;", "GetGetRpidHandler")]
			get {
				if (id_getRpid == IntPtr.Zero)
					id_getRpid = JNIEnv.GetMethodID (class_ref, "getRpid", "()Lorg/meltedex/jni/pjrpid_element;");
				// The object Java returns is wrapped as Pjrpid_element, with the wrapper taking
				// over the local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (JNIEnv.CallObjectMethod  (Handle, id_getRpid), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjrpid_element> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRpid", "()Lorg/meltedex/jni/pjrpid_element;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setRpid' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjrpid_element']]"
			[Register ("setRpid", "(Lorg/meltedex/jni/pjrpid_element;)V", "GetSetRpid_Lorg_meltedex_jni_pjrpid_element_Handler")]
			set {
				// ID for setRpid, resolved once and then shared by all instances of this exact
				// type.
				if (id_setRpid_Lorg_meltedex_jni_pjrpid_element_ == IntPtr.Zero)
					id_setRpid_Lorg_meltedex_jni_pjrpid_element_ = JNIEnv.GetMethodID (class_ref, "setRpid", "(Lorg/meltedex/jni/pjrpid_element;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRpid_Lorg_meltedex_jni_pjrpid_element_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRpid", "(Lorg/meltedex/jni/pjrpid_element;)V"), __args);
				// Keeps the Pjrpid_element wrapper alive across the Java call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for n_GetStatus, the Java-to-managed path of the Status getter.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Hands Java a new local reference to the Pjsua_buddy_status object that the managed
		/// getter returns.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Status);
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_Lorg_meltedex_jni_pjsua_buddy_status_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Lorg_meltedex_jni_pjsua_buddy_status_Handler ()
		{
			if (cb_setStatus_Lorg_meltedex_jni_pjsua_buddy_status_ == null)
				cb_setStatus_Lorg_meltedex_jni_pjsua_buddy_status_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Lorg_meltedex_jni_pjsua_buddy_status_);
			return cb_setStatus_Lorg_meltedex_jni_pjsua_buddy_status_;
		}

		/// <summary>
		/// Assigns the wrapped Pjsua_buddy_status argument through the virtual Status setter.
		/// </summary>
		static void n_SetStatus_Lorg_meltedex_jni_pjsua_buddy_status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsua_buddy_status p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_buddy_status> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Status = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		static IntPtr id_setStatus_Lorg_meltedex_jni_pjsua_buddy_status_;
		/// <summary>
		/// Maps to getStatus and setStatus, whose values are Java objects of class
		/// org/meltedex/jni/pjsua_buddy_status.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pjsua_buddy_status Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lorg/meltedex/jni/pjsua_buddy_status;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lorg/meltedex/jni/pjsua_buddy_status;");
				// The result is wrapped as Pjsua_buddy_status from the returned local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_buddy_status> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_buddy_status> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lorg/meltedex/jni/pjsua_buddy_status;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_buddy_status']]"
			[Register ("setStatus", "(Lorg/meltedex/jni/pjsua_buddy_status;)V", "GetSetStatus_Lorg_meltedex_jni_pjsua_buddy_status_Handler")]
			set {
				// ID for setStatus, resolved against class_ref with the pjsua_buddy_status
				// parameter descriptor.
				if (id_setStatus_Lorg_meltedex_jni_pjsua_buddy_status_ == IntPtr.Zero)
					id_setStatus_Lorg_meltedex_jni_pjsua_buddy_status_ = JNIEnv.GetMethodID (class_ref, "setStatus", "(Lorg/meltedex/jni/pjsua_buddy_status;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStatus_Lorg_meltedex_jni_pjsua_buddy_status_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatus", "(Lorg/meltedex/jni/pjsua_buddy_status;)V"), __args);
				// Keeps the Pjsua_buddy_status wrapper alive until the Java setter has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for n_GetStatus_text; the value is a Pj_str_t, the same type Contact uses.
		/// </summary>
		static Delegate cb_getStatus_text;
#pragma warning disable 0169
		static Delegate GetGetStatus_textHandler ()
		{
			if (cb_getStatus_text == null)
				cb_getStatus_text = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus_text);
			return cb_getStatus_text;
		}

		static IntPtr n_GetStatus_text (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the Pj_str_t Java object that the managed getter
			// returns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Status_text);
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_text_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetStatus_text_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setStatus_text_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setStatus_text_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_text_Lorg_meltedex_jni_pj_str_t_);
			return cb_setStatus_text_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Wraps the argument as Pj_str_t and assigns it through the virtual Status_text setter.
		/// </summary>
		static void n_SetStatus_text_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Status_text = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStatus_text;
		static IntPtr id_setStatus_text_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Maps to getStatus_text and setStatus_text, with the same Pj_str_t descriptor as Contact
		/// and Uri but separate cached IDs.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Status_text {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getStatus_text' and count(parameter)=0]"
			[Register ("getStatus_text", "()Lorg/meltedex/jni/pj_str_t;", "GetGetStatus_textHandler")]
			get {
				if (id_getStatus_text == IntPtr.Zero)
					id_getStatus_text = JNIEnv.GetMethodID (class_ref, "getStatus_text", "()Lorg/meltedex/jni/pj_str_t;");
				// The returned local reference is taken over by the Pj_str_t wrapper that
				// GetObject produces.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getStatus_text), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus_text", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setStatus_text' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setStatus_text", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetStatus_text_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				// ID for setStatus_text; it cannot share Contact's ID because method IDs are per
				// method name as well as signature.
				if (id_setStatus_text_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setStatus_text_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setStatus_text", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStatus_text_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatus_text", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// Keeps the Pj_str_t wrapper reachable until setStatus_text has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for n_GetSub_state, which serves the Sub_state getter for Java subclass calls.
		/// </summary>
		static Delegate cb_getSub_state;
#pragma warning disable 0169
		static Delegate GetGetSub_stateHandler ()
		{
			if (cb_getSub_state == null)
				cb_getSub_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSub_state);
			return cb_getSub_state;
		}

		static IntPtr n_GetSub_state (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the SWIGTYPE_p_pjsip_evsub_state object that the
			// managed getter returns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sub_state);
		}
#pragma warning restore 0169

		static Delegate cb_setSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_;
#pragma warning disable 0169
		static Delegate GetSetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_Handler ()
		{
			if (cb_setSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_ == null)
				cb_setSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_);
			return cb_setSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_;
		}

		/// <summary>
		/// Wraps the argument as SWIGTYPE_p_pjsip_evsub_state and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub_state p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub_state> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sub_state = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSub_state;
		static IntPtr id_setSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_;
		/// <summary>
		/// Maps to getSub_state and setSub_state, passing a reference to a
		/// SWIGTYPE_p_pjsip_evsub_state Java object.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub_state Sub_state {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getSub_state' and count(parameter)=0]"
			[Register ("getSub_state", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;", "GetGetSub_stateHandler")]
			get {
				if (id_getSub_state == IntPtr.Zero)
					id_getSub_state = JNIEnv.GetMethodID (class_ref, "getSub_state", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;");
				// The local reference from Java is taken over by the wrapper that GetObject
				// returns.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub_state> (JNIEnv.CallObjectMethod  (Handle, id_getSub_state), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_evsub_state> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSub_state", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setSub_state' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_evsub_state']]"
			[Register ("setSub_state", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;)V", "GetSetSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_Handler")]
			set {
				// ID for setSub_state with its full SWIGTYPE_p_pjsip_evsub_state parameter
				// descriptor.
				if (id_setSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_ == IntPtr.Zero)
					id_setSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_ = JNIEnv.GetMethodID (class_ref, "setSub_state", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSub_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSub_state", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;)V"), __args);
				// Keeps the SWIGTYPE_p_pjsip_evsub_state wrapper alive for the duration of the
				// call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for n_GetSub_state_name; like Buf_, this property carries a string rather than
		/// a wrapper object.
		/// </summary>
		static Delegate cb_getSub_state_name;
#pragma warning disable 0169
		static Delegate GetGetSub_state_nameHandler ()
		{
			if (cb_getSub_state_name == null)
				cb_getSub_state_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSub_state_name);
			return cb_getSub_state_name;
		}

		static IntPtr n_GetSub_state_name (IntPtr jnienv, IntPtr native__this)
		{
			// NewString builds the Java string returned to the caller from the managed property
			// value.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sub_state_name);
		}
#pragma warning restore 0169

		static Delegate cb_setSub_state_name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSub_state_name_Ljava_lang_String_Handler ()
		{
			if (cb_setSub_state_name_Ljava_lang_String_ == null)
				cb_setSub_state_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSub_state_name_Ljava_lang_String_);
			return cb_setSub_state_name_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string before the virtual setter sees it.
		/// </summary>
		static void n_SetSub_state_name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sub_state_name = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSub_state_name;
		static IntPtr id_setSub_state_name_Ljava_lang_String_;
		/// <summary>
		/// Maps to getSub_state_name and setSub_state_name; as with Buf_, each get and set copies
		/// the string across the boundary.
		/// </summary>
		public unsafe virtual string Sub_state_name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getSub_state_name' and count(parameter)=0]"
			[Register ("getSub_state_name", "()Ljava/lang/String;", "GetGetSub_state_nameHandler")]
			get {
				if (id_getSub_state_name == IntPtr.Zero)
					id_getSub_state_name = JNIEnv.GetMethodID (class_ref, "getSub_state_name", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the text and then releases the local
				// reference Java returned.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSub_state_name), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSub_state_name", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setSub_state_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSub_state_name", "(Ljava/lang/String;)V", "GetSetSub_state_name_Ljava_lang_String_Handler")]
			set {
				// ID for setSub_state_name with a java/lang/String parameter.
				if (id_setSub_state_name_Ljava_lang_String_ == IntPtr.Zero)
					id_setSub_state_name_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSub_state_name", "(Ljava/lang/String;)V");
				// Local reference for the managed string; the finally block below is what frees
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSub_state_name_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSub_state_name", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the string's local reference whether or not setSub_state_name throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetSub_term_code; its type uses long because the Java value is a 64-bit
		/// "J".
		/// </summary>
		static Delegate cb_getSub_term_code;
#pragma warning disable 0169
		static Delegate GetGetSub_term_codeHandler ()
		{
			if (cb_getSub_term_code == null)
				cb_getSub_term_code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSub_term_code);
			return cb_getSub_term_code;
		}

		/// <summary>
		/// The long passes back to Java by value, with no reference handling.
		/// </summary>
		static long n_GetSub_term_code (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sub_term_code;
		}
#pragma warning restore 0169

		static Delegate cb_setSub_term_code_J;
#pragma warning disable 0169
		static Delegate GetSetSub_term_code_JHandler ()
		{
			if (cb_setSub_term_code_J == null)
				cb_setSub_term_code_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSub_term_code_J);
			return cb_setSub_term_code_J;
		}

		/// <summary>
		/// Assigns the 64-bit value through the virtual Sub_term_code setter.
		/// </summary>
		static void n_SetSub_term_code_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sub_term_code = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSub_term_code;
		static IntPtr id_setSub_term_code_J;
		/// <summary>
		/// Maps to getSub_term_code and setSub_term_code using the "J" descriptor, so the full
		/// 64-bit range passes through unchanged in both directions.
		/// </summary>
		public unsafe virtual long Sub_term_code {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getSub_term_code' and count(parameter)=0]"
			[Register ("getSub_term_code", "()J", "GetGetSub_term_codeHandler")]
			get {
				if (id_getSub_term_code == IntPtr.Zero)
					id_getSub_term_code = JNIEnv.GetMethodID (class_ref, "getSub_term_code", "()J");
				// CallLongMethod and its nonvirtual form return the Java long unchanged.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getSub_term_code);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSub_term_code", "()J"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setSub_term_code' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSub_term_code", "(J)V", "GetSetSub_term_code_JHandler")]
			set {
				// ID for setSub_term_code with descriptor "(J)V", one long argument.
				if (id_setSub_term_code_J == IntPtr.Zero)
					id_setSub_term_code_J = JNIEnv.GetMethodID (class_ref, "setSub_term_code", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The long is copied into the JValue, so as with the int setters no KeepAlive is
				// needed.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSub_term_code_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSub_term_code", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for n_GetSub_term_reason, another Pj_str_t-valued property.
		/// </summary>
		static Delegate cb_getSub_term_reason;
#pragma warning disable 0169
		static Delegate GetGetSub_term_reasonHandler ()
		{
			if (cb_getSub_term_reason == null)
				cb_getSub_term_reason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSub_term_reason);
			return cb_getSub_term_reason;
		}

		static IntPtr n_GetSub_term_reason (IntPtr jnienv, IntPtr native__this)
		{
			// Gives Java a new local reference to the Pj_str_t that the managed getter returns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sub_term_reason);
		}
#pragma warning restore 0169

		static Delegate cb_setSub_term_reason_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetSub_term_reason_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setSub_term_reason_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setSub_term_reason_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSub_term_reason_Lorg_meltedex_jni_pj_str_t_);
			return cb_setSub_term_reason_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Wraps the argument as Pj_str_t and assigns it through the virtual Sub_term_reason
		/// setter.
		/// </summary>
		static void n_SetSub_term_reason_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sub_term_reason = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSub_term_reason;
		static IntPtr id_setSub_term_reason_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Maps to getSub_term_reason and setSub_term_reason, with Pj_str_t values like Contact and
		/// Status_text.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Sub_term_reason {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getSub_term_reason' and count(parameter)=0]"
			[Register ("getSub_term_reason", "()Lorg/meltedex/jni/pj_str_t;", "GetGetSub_term_reasonHandler")]
			get {
				if (id_getSub_term_reason == IntPtr.Zero)
					id_getSub_term_reason = JNIEnv.GetMethodID (class_ref, "getSub_term_reason", "()Lorg/meltedex/jni/pj_str_t;");
				// The returned local reference is taken over by the Pj_str_t wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getSub_term_reason), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSub_term_reason", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setSub_term_reason' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setSub_term_reason", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetSub_term_reason_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				// ID for setSub_term_reason, resolved on first use against class_ref.
				if (id_setSub_term_reason_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setSub_term_reason_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setSub_term_reason", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSub_term_reason_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSub_term_reason", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// Keeps the Pj_str_t wrapper alive until setSub_term_reason has returned.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for n_GetUri, the last of the Pj_str_t-valued property callbacks.
		/// </summary>
		static Delegate cb_getUri;
#pragma warning disable 0169
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the Uri value's Java object.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Uri);
		}
#pragma warning restore 0169

		static Delegate cb_setUri_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetUri_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setUri_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setUri_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUri_Lorg_meltedex_jni_pj_str_t_);
			return cb_setUri_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Wraps the Java argument as Pj_str_t and assigns it through the virtual Uri setter.
		/// </summary>
		static void n_SetUri_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Uri = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUri;
		static IntPtr id_setUri_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Maps to getUri and setUri on the Java object, with Pj_str_t values.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Uri {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Lorg/meltedex/jni/pj_str_t;", "GetGetUriHandler")]
			get {
				if (id_getUri == IntPtr.Zero)
					id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Lorg/meltedex/jni/pj_str_t;");
				// The local reference from getUri is handed to the wrapper that GetObject returns.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod  (Handle, id_getUri), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUri", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='setUri' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setUri", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetUri_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				// ID for setUri, cached like the other setter IDs in this class.
				if (id_setUri_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setUri_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setUri", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUri_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUri", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// Keeps the Pj_str_t wrapper reachable across the setUri call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for n_Delete, reached through GetDeleteHandler named on Delete.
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
		/// Entry point for a Java call to delete on a subclass object; it dispatches to the managed
		/// Delete, so an override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Pjsua_buddy_info __this = Java.Lang.Object.GetObject<Pjsua_buddy_info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delete is virtual, so a managed subclass's override is what runs here.
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java delete method, which takes no arguments and returns nothing.
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_buddy_info']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// Resolved on first call to Delete and reused for all later calls on objects of
			// exactly this type.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// For a subclass, the nonvirtual call runs this class's Java delete, so an override
			// that calls base.Delete does not loop back into itself.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Static method ID for getCPtr; it is looked up with GetStaticMethodID because getCPtr is
		/// static in Java.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_buddy_info_;
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_buddy_info;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_buddy_info p0)
		{
			// The descriptor takes a pjsua_buddy_info reference and returns a long.
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_buddy_info_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_buddy_info_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_buddy_info;)J");
			JValue* __args = stackalloc JValue [1];
			// The argument is passed as the Java handle held by p0.
			__args [0] = new JValue (p0);
			// Called on class_ref rather than on an instance, so there is no virtual or nonvirtual
			// choice to make.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_buddy_info_, __args);
			// Keeps p0 alive until the static call has returned, so its Java reference stays valid
			// while Java reads it.
			GC.KeepAlive (p0);
			// Returns the long that the Java getCPtr produced, unchanged.
			return __ret;
		}

	}
}
