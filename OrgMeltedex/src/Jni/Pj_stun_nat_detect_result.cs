/*
 * Wraps a Java object of class org/meltedex/jni/pj_stun_nat_detect_result so managed code can read
 * and write its Nat_type, Nat_type_name, Status and Status_text values and call its delete and
 * getCPtr methods. Each member forwards over JNI to the Java getter, setter or method of the same
 * name. The Java class handle, method IDs and field ID are looked up on first use and cached in
 * static fields. Each instance member also has a static n_ callback and a Get...Handler method,
 * named in its Register attribute, so Java can call back into a managed override.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {


/**
 * <p>C# wrapper for <em> pj_stun_nat_detect_result </em> struct.</p>
 */
[global::Android.Runtime.Register ("org/meltedex/jni/pj_stun_nat_detect_result", DoNotGenerateAcw=true)]
public class Pj_stun_nat_detect_result : global::Java.Lang.Object {
  /** <summary>Used internally by SWIG bindings. <p>Do not touch.</p></summary> */
  [global::Android.Runtime.Register ("swigCMemOwn")]
  protected bool SwigCMemOwn {
    // Looks up the ID of the Java boolean field swigCMemOwn (JNI signature "Z") only on the first
    // access, then reads that field from the Java object behind Handle.
    get {
      if (swigCMemOwn_jfieldId == global::System.IntPtr.Zero)
        swigCMemOwn_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
      return global::Android.Runtime.JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
    }
    // Uses the same cached field ID as the getter, so whichever accessor runs first resolves it
    // for both.
    set {
      if (swigCMemOwn_jfieldId == global::System.IntPtr.Zero)
        swigCMemOwn_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
      global::Android.Runtime.JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
    }
  }
  /// <summary>
  /// Zero means the field ID has not been resolved yet; both accessors of SwigCMemOwn test for
  /// that.
  /// </summary>
  internal static System.IntPtr swigCMemOwn_jfieldId;

  /// <summary>
  /// Passed by ref to FindClass so the class handle found on the first lookup can be kept here and
  /// reused by every later class_ref read.
  /// </summary>
  internal static System.IntPtr java_class_handle;
  internal static System.IntPtr class_ref {
    get {
      return global::Android.Runtime.JNIEnv.FindClass ("org/meltedex/jni/pj_stun_nat_detect_result", ref java_class_handle);
    }
  }

  /// <summary>
  /// Each member compares the runtime type with ThresholdType, and when they differ it uses this
  /// class for a nonvirtual call. A base call from a managed subclass then reaches this Java
  /// class's own method instead of dispatching back into the override.
  /// </summary>
  protected override System.IntPtr ThresholdClass {
    get { return class_ref; }
  }

  protected override global::System.Type ThresholdType {
    get { return typeof (Pj_stun_nat_detect_result); }
  }

  /// <summary>
  /// Used when the runtime wraps an existing Java reference; transfer says whether the wrapper
  /// takes over that reference or leaves it with the caller.
  /// </summary>
  protected Pj_stun_nat_detect_result (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
  static System.IntPtr id_ctor;

  [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
  public unsafe Pj_stun_nat_detect_result () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
  {
    // A non-zero Handle means a Java object is already bound to this wrapper, so no second Java
    // instance must be created.
    if (Handle != IntPtr.Zero)
        return;

    // For a managed subclass the Java instance is created from the subclass's own type, so the
    // Java peer matches that subclass rather than this base class.
    if (GetType () != typeof (Pj_stun_nat_detect_result)) {
        // TransferLocalRef hands the new local reference to this wrapper, which then owns it.
        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
        return;
    }

    // The constructor ID is resolved once against class_ref and reused by every later instance of
    // this exact type.
    if (id_ctor == IntPtr.Zero)
        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
  }

  static System.IntPtr id_ctor_JZ;

  /// <summary>
  /// Same flow as the parameterless constructor, but with a long and a bool argument matching the
  /// JNI signature "(JZ)V".
  /// </summary>
  [global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
  protected unsafe Pj_stun_nat_detect_result (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
  {
    if (Handle != IntPtr.Zero)
        return;

    // The two arguments sit in a stack array of JValue in signature order, long first and bool
    // second. Both creation paths below use that same array.
    JValue* __args = stackalloc JValue [2];
    __args [0] = new JValue (p0);
    __args [1] = new JValue (p1);
    if (GetType () != typeof (Pj_stun_nat_detect_result)) {
        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
        return;
    }

    if (id_ctor_JZ == IntPtr.Zero)
        id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
  }

	#pragma warning disable 0169

	/// <summary>
	/// Filled the first time GetGetNat_typeHandler runs. Warning 0169 is silenced because the field
	/// is only touched through that handler.
	/// </summary>
	static Delegate cb_getNat_type;
#pragma warning restore 0169

	/// <summary>
	/// Named in the Register attribute on the Nat_type getter; builds the delegate on the first
	/// request and returns the same delegate after that.
	/// </summary>
	static Delegate GetGetNat_typeHandler ()
	{
		if (cb_getNat_type == null)
			cb_getNat_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNat_type);
		return cb_getNat_type;
	}

	/// <summary>
	/// Entry point for Java calls to getNat_type. It finds the managed wrapper for native__this
	/// without taking ownership, reads its Nat_type and returns that wrapper's Java handle as a new
	/// local reference.
	/// </summary>
	static IntPtr n_GetNat_type (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_stun_nat_detect_result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Nat_type);
	}

#pragma warning disable 0169
	static Delegate cb_setNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_;
#pragma warning restore 0169

	static Delegate GetSetNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_Handler ()
	{
		if (cb_setNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_ == null)
			cb_setNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_);
		return cb_setNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_;
	}

	/// <summary>
	/// Resolves both the target object and the argument to managed wrappers with DoNotTransfer, so
	/// the references Java passed in stay owned by the Java caller.
	/// </summary>
	static void n_SetNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Meltedex.Jni.Pj_stun_nat_detect_result __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_stun_nat_detect_result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_nat_type p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_nat_type> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Nat_type = p0;
	}

	static IntPtr id_getNat_type;
	static IntPtr id_setNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_;
	/// <summary>
	/// Reads and writes go through the Java getNat_type and setNat_type methods; the value is
	/// itself a Java object wrapper.
	/// </summary>
	public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_nat_type Nat_type {
		[global::Android.Runtime.RegisterAttribute ("getNat_type", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;", "GetGetNat_typeHandler")]
		get {
			if (id_getNat_type == IntPtr.Zero)
				id_getNat_type = JNIEnv.GetMethodID (class_ref, "getNat_type", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;");
			// In the nonvirtual branch the method ID is looked up on every call and is not stored
			// in id_getNat_type.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_nat_type> (JNIEnv.CallObjectMethod  (Handle, id_getNat_type), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_nat_type> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNat_type", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;")), JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.RegisterAttribute ("setNat_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;)V", "GetSetNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_Handler")]
		set {
			if (id_setNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_ == IntPtr.Zero)
				id_setNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_ = JNIEnv.GetMethodID (class_ref, "setNat_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;)V");
			// A one-element stack array carries the value wrapper as the single JNI argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setNat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNat_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;)V"), __args);
			// Keeps the value wrapper reachable until the Java call has returned, so its Java
			// handle cannot be collected while in use.
			GC.KeepAlive (value);
		}
	}

	#pragma warning disable 0169

	static Delegate cb_getNat_type_name;
#pragma warning restore 0169

	static Delegate GetGetNat_type_nameHandler ()
	{
		if (cb_getNat_type_name == null)
			cb_getNat_type_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNat_type_name);
		return cb_getNat_type_name;
	}

	/// <summary>
	/// Java calls this for getNat_type_name. The managed string is copied into a new Java string,
	/// which is returned as a local reference.
	/// </summary>
	static IntPtr n_GetNat_type_name (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString ( global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_stun_nat_detect_result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Nat_type_name);
	}

#pragma warning disable 0169
	static Delegate cb_setNat_type_name_Ljava_lang_String_;
#pragma warning restore 0169

	static Delegate GetSetNat_type_name_Ljava_lang_String_Handler ()
	{
		if (cb_setNat_type_name_Ljava_lang_String_ == null)
			cb_setNat_type_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNat_type_name_Ljava_lang_String_);
		return cb_setNat_type_name_Ljava_lang_String_;
	}

	static void n_SetNat_type_name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Meltedex.Jni.Pj_stun_nat_detect_result __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_stun_nat_detect_result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string argument into a managed string and leaves the Java reference with
		// the caller.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Nat_type_name = p0;
	}

	static IntPtr id_getNat_type_name;
	static IntPtr id_setNat_type_name_Ljava_lang_String_;
	/// <summary>
	/// Strings cross the boundary as copies. The getter turns the returned Java string into a
	/// managed string and takes over its local reference.
	/// </summary>
	public unsafe virtual string Nat_type_name {
		[global::Android.Runtime.RegisterAttribute ("getNat_type_name", "()Ljava/lang/String;", "GetGetNat_type_nameHandler")]
		get {
			if (id_getNat_type_name == IntPtr.Zero)
				id_getNat_type_name = JNIEnv.GetMethodID (class_ref, "getNat_type_name", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNat_type_name), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNat_type_name", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.RegisterAttribute ("setNat_type_name", "(Ljava/lang/String;)V", "GetSetNat_type_name_Ljava_lang_String_Handler")]
		set {
			if (id_setNat_type_name_Ljava_lang_String_ == IntPtr.Zero)
				id_setNat_type_name_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNat_type_name", "(Ljava/lang/String;)V");
			// The managed string becomes a new Java string local reference, which only lives for
			// this call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNat_type_name_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNat_type_name", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs whether or not the Java call throws, so each set releases the local
				// reference it created and none build up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	#pragma warning disable 0169

	static Delegate cb_getStatus;
#pragma warning restore 0169

	static Delegate GetGetStatusHandler ()
	{
		if (cb_getStatus == null)
			cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
		return cb_getStatus;
	}

	/// <summary>
	/// Java calls this for getStatus. An int needs no handle conversion, so the managed Status
	/// value is returned as is.
	/// </summary>
	static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_stun_nat_detect_result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Status;
	}

#pragma warning disable 0169
	static Delegate cb_setStatus_I;
#pragma warning restore 0169

	static Delegate GetSetStatus_IHandler ()
	{
		if (cb_setStatus_I == null)
			cb_setStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStatus_I);
		return cb_setStatus_I;
	}

	/// <summary>
	/// The int argument from Java is assigned straight to the managed Status property.
	/// </summary>
	static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Meltedex.Jni.Pj_stun_nat_detect_result __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_stun_nat_detect_result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Status = p0;
	}

	static IntPtr id_getStatus;
	static IntPtr id_setStatus_I;
	/// <summary>
	/// Backed by the Java getStatus and setStatus methods with signatures "()I" and "(I)V". Values
	/// pass as plain 32-bit ints, with no references to create or release.
	/// </summary>
	public unsafe virtual int Status {
		[global::Android.Runtime.RegisterAttribute ("getStatus", "()I", "GetGetStatusHandler")]
		get {
			if (id_getStatus == IntPtr.Zero)
				id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getStatus);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()I"));
		}
		[global::Android.Runtime.RegisterAttribute ("setStatus", "(I)V", "GetSetStatus_IHandler")]
		set {
			if (id_setStatus_I == IntPtr.Zero)
				id_setStatus_I = JNIEnv.GetMethodID (class_ref, "setStatus", "(I)V");
			// No KeepAlive is needed here, because the argument is a value and not a Java object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStatus_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatus", "(I)V"), __args);
		}
	}

	#pragma warning disable 0169

	static Delegate cb_getStatus_text;
#pragma warning restore 0169

	static Delegate GetGetStatus_textHandler ()
	{
		if (cb_getStatus_text == null)
			cb_getStatus_text = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus_text);
		return cb_getStatus_text;
	}

	/// <summary>
	/// Java calls this for getStatus_text. Like the name callback, it copies the managed string
	/// into a new Java string local reference.
	/// </summary>
	static IntPtr n_GetStatus_text (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString ( global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_stun_nat_detect_result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Status_text);
	}

#pragma warning disable 0169
	static Delegate cb_setStatus_text_Ljava_lang_String_;
#pragma warning restore 0169

	static Delegate GetSetStatus_text_Ljava_lang_String_Handler ()
	{
		if (cb_setStatus_text_Ljava_lang_String_ == null)
			cb_setStatus_text_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_text_Ljava_lang_String_);
		return cb_setStatus_text_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java string argument is copied with DoNotTransfer, so its reference stays owned by the
	/// Java caller.
	/// </summary>
	static void n_SetStatus_text_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Meltedex.Jni.Pj_stun_nat_detect_result __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_stun_nat_detect_result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Status_text = p0;
	}

	static IntPtr id_getStatus_text;
	static IntPtr id_setStatus_text_Ljava_lang_String_;
	/// <summary>
	/// Works the same way as Nat_type_name, through the Java getStatus_text and setStatus_text
	/// methods.
	/// </summary>
	public unsafe virtual string Status_text {
		[global::Android.Runtime.RegisterAttribute ("getStatus_text", "()Ljava/lang/String;", "GetGetStatus_textHandler")]
		get {
			if (id_getStatus_text == IntPtr.Zero)
				id_getStatus_text = JNIEnv.GetMethodID (class_ref, "getStatus_text", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStatus_text), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus_text", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.RegisterAttribute ("setStatus_text", "(Ljava/lang/String;)V", "GetSetStatus_text_Ljava_lang_String_Handler")]
		set {
			if (id_setStatus_text_Ljava_lang_String_ == IntPtr.Zero)
				id_setStatus_text_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStatus_text", "(Ljava/lang/String;)V");
			// As in Nat_type_name, the new Java string is released in the finally block below,
			// whether or not the call fails.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStatus_text_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatus_text", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	#pragma warning disable 0169

	/// <summary>
	/// Filled the first time GetDeleteHandler runs, like the other callback delegate fields.
	/// </summary>
	static Delegate cb_delete;
#pragma warning restore 0169

	static Delegate GetDeleteHandler ()
	{
		if (cb_delete == null)
			cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
		return cb_delete;
	}

	/// <summary>
	/// Java calls this for delete. The call is routed to the managed Delete so a subclass override
	/// runs.
	/// </summary>
	static void n_Delete (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Pj_stun_nat_detect_result __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_stun_nat_detect_result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Delete ();
	}

	static IntPtr id_delete;
	[global::Android.Runtime.RegisterAttribute ("delete", "()V", "GetDeleteHandler")]
	public unsafe virtual void Delete ()
	{
		if (id_delete == IntPtr.Zero)
			id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_delete);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
	}

	static IntPtr id_getCPtr_Lorg_meltedex_jni_pj_stun_nat_detect_result_;
	/// <summary>
	/// A static Java method, so it is looked up with GetStaticMethodID and called on class_ref. No
	/// virtual or nonvirtual choice is made.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getCPtr", "(Lorg/meltedex/jni/pj_stun_nat_detect_result;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pj_stun_nat_detect_result p0)
	{
		if (id_getCPtr_Lorg_meltedex_jni_pj_stun_nat_detect_result_ == IntPtr.Zero)
			id_getCPtr_Lorg_meltedex_jni_pj_stun_nat_detect_result_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pj_stun_nat_detect_result;)J");
		JValue* __args = stackalloc JValue [1];
		// The wrapper is passed as a Java object argument, and the long the Java method returns is
		// passed back unchanged.
		__args [0] = new JValue (p0);
		long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pj_stun_nat_detect_result_, __args);
		// Keeps p0 reachable until CallStaticLongMethod has returned, so its Java handle stays
		// valid during the call.
		GC.KeepAlive (p0);
		return __ret;
	}

}
}
