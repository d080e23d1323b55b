/*
 * Wraps one Java configuration object so managed code can read and write its fields through Java
 * getter and setter calls, and so the Java side can call back into managed overrides. Every
 * accessor funnels through a small set of private Invoke helpers that look up and cache a JNI
 * method id in a static field. They then call virtually for an exact Pjsua_config, or nonvirtually
 * on the Java class for a managed subclass. Each Java method also names a static Get...Handler
 * that builds, once, a delegate to a static n_ method. That n_ method finds the managed peer of
 * the Java object, calls the virtual managed member, and converts the result back to a JNI handle.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {

  /// <summary>
  /// Managed binding over the Java class org/meltedex/jni/pjsua_config. Each property forwards to a
  /// Java getter or setter, and each Java method can also call back into managed overrides through
  /// the registered handler delegates.
  /// </summary>
  [Register ("org/meltedex/jni/pjsua_config", DoNotGenerateAcw = true)]
  public class Pjsua_config : Java.Lang.Object {

    /// <summary>
    /// Cached reference to the Java class; class_ref fills it on first use and reuses it
    /// afterwards.
    /// </summary>
    internal static IntPtr java_class_handle;
    /// <summary>
    /// Field id of the Java boolean field read and written by SwigCMemOwn; zero until the first
    /// access looks it up.
    /// </summary>
    static IntPtr swigCMemOwn_jfieldId;
    /// <summary>
    /// Method id of the Java no-argument constructor, looked up lazily by the public constructor.
    /// </summary>
    static IntPtr id_ctor;
    /// <summary>
    /// Method id of the Java (long, boolean) constructor, looked up lazily by the protected
    /// two-argument constructor.
    /// </summary>
    static IntPtr id_ctor_JZ;

    /// <summary>
    /// Every JNI lookup in this class goes through this property, so the class is resolved at most
    /// once while the cached reference stays nonzero.
    /// </summary>
    internal static IntPtr class_ref {
      get { return JNIEnv.FindClass ("org/meltedex/jni/pjsua_config", ref java_class_handle); }
    }

    /// <summary>
    /// The Java class whose own method bodies are run when a managed subclass calls a member; the
    /// Invoke helpers pass it to the nonvirtual JNI calls.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Compared with GetType() to tell an exact Pjsua_config from a managed subclass, which decides
    /// between virtual and nonvirtual Java calls.
    /// </summary>
    protected override Type ThresholdType {
      get { return typeof (Pjsua_config); }
    }

    /// <summary>
    /// Reads and writes the Java field directly through JNI field access rather than through a
    /// getter or setter, so no managed override can step in; the value is the Java object's own
    /// field at the moment of the call.
    /// </summary>
    [Register ("swigCMemOwn")]
    protected bool SwigCMemOwn {
      get {
        // The field id is resolved once from the class and kept for all instances, because a field
        // id depends only on the class, not on the object.
        if (swigCMemOwn_jfieldId == IntPtr.Zero)
          swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
        // Handle must refer to a live Java object here; the read goes straight to that object's
        // field.
        return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
      }
      set {
        if (swigCMemOwn_jfieldId == IntPtr.Zero)
          swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
        // The setter shares the cached id with the getter, so whichever runs first performs the
        // lookup.
        JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
      }
    }

    /// <summary>
    /// Wraps an already existing Java object; transfer says whether this wrapper takes over the
    /// given reference or leaves it with the caller.
    /// </summary>
    protected Pjsua_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
    }

    /// <summary>
    /// Creates a new Java object through the no-argument constructor and attaches it to this
    /// wrapper.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public Pjsua_config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      // A handle can already be set when the Java object came first and the runtime is building
      // its managed peer; then no second Java object may be created.
      if (Handle != IntPtr.Zero)
        return;

      // The no-argument constructor needs an empty argument array, shared by both creation paths
      // below.
      JValue[] noArgs = new JValue[0];
      // For a managed subclass, for example class MyConfig : Pjsua_config, GetType() is MyConfig,
      // so the Java object is created from that subclass's Java type by signature rather than from
      // the pjsua_config class.
      if (GetType () != typeof (Pjsua_config)) {
        // TransferLocalRef hands the new local reference to SetHandle, which takes ownership of
        // it, so no separate release is needed here.
        SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, "()V", noArgs);
        return;
      }

      // Only an exact Pjsua_config reaches this point; its constructor id is cached after the
      // first instance.
      if (id_ctor == IntPtr.Zero)
        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
      // Creation is split into two steps: StartCreateInstance allocates the Java object and
      // returns its reference, and FinishCreateInstance runs the constructor on it once the handle
      // is stored.
      SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
      // Runs the Java constructor on the object that SetHandle has just stored, so the constructor
      // runs on the same reference this wrapper holds.
      JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, noArgs);
    }

    /// <summary>
    /// Creates the Java object with the (long, boolean) constructor, which in JNI notation is
    /// (JZ)V, passing cPtr and the cMemoryOwn flag through unchanged.
    /// </summary>
    [Register (".ctor", "(JZ)V", "")]
    protected unsafe Pjsua_config (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      // Same guard as the public constructor: if a Java object is already attached, nothing more
      // is created.
      if (Handle != IntPtr.Zero)
        return;

      // Two argument slots on the stack, in the order the JZ signature expects: the long first,
      // then the boolean.
      JValue* args = stackalloc JValue[2];
      args[0] = new JValue (cPtr);
      args[1] = new JValue (cMemoryOwn);
      // Subclasses again go through their own Java type, with the same signature and arguments, so
      // the Java peer of the subclass receives cPtr and cMemoryOwn.
      if (GetType () != typeof (Pjsua_config)) {
        SetHandle (JNIEnv.StartCreateInstance (GetType (), "(JZ)V", args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, "(JZ)V", args);
        return;
      }

      // The exact-type path caches the constructor id separately from the no-argument one, because
      // the two signatures resolve to different ids.
      if (id_ctor_JZ == IntPtr.Zero)
        id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
      SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, args), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, args);
    }

    // Shared JNI call helpers

    static IntPtr LookupMethod (ref IntPtr id, string name, string signature) {
      // Fills the caller's static id field on first use; later calls only return the cached value.
      // The field is passed by ref so each accessor keeps its own cache.
      if (id == IntPtr.Zero)
        id = JNIEnv.GetMethodID (class_ref, name, signature);
      return id;
    }

    /// <summary>
    /// Calls an int-returning Java method with no arguments. The id is cached first, then the
    /// runtime type picks the dispatch path.
    /// </summary>
    int InvokeInt (ref IntPtr id, string name, string signature) {
      LookupMethod (ref id, name, signature);
      // For an exact Pjsua_config a normal virtual call is enough, because no managed override can
      // exist.
      if (GetType () == ThresholdType)
        return JNIEnv.CallIntMethod (Handle, id);
      // For a subclass the call is nonvirtual on the pjsua_config class, so the Java base body
      // runs and a managed override that calls base does not loop back into itself; this path
      // looks the id up again on each call rather than using the cached one.
      return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, name, signature));
    }

    /// <summary>
    /// Same dispatch rule as InvokeInt, for Java methods returning a long, which in JNI notation is
    /// J.
    /// </summary>
    long InvokeLong (ref IntPtr id, string name, string signature) {
      LookupMethod (ref id, name, signature);
      if (GetType () == ThresholdType)
        return JNIEnv.CallLongMethod (Handle, id);
      return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, name, signature));
    }

    /// <summary>
    /// Returns the raw local reference from an object-returning Java method; the caller must take
    /// ownership of it or release it.
    /// </summary>
    IntPtr InvokeObjectHandle (ref IntPtr id, string name, string signature) {
      LookupMethod (ref id, name, signature);
      if (GetType () == ThresholdType)
        return JNIEnv.CallObjectMethod (Handle, id);
      return JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, name, signature));
    }

    /// <summary>
    /// Wraps the returned reference as T. TransferLocalRef lets the wrapper take the local
    /// reference over, so each getter call leaves no local reference behind.
    /// </summary>
    T InvokeObject<T> (ref IntPtr id, string name, string signature) where T : class, IJavaObject {
      return Java.Lang.Object.GetObject<T> (InvokeObjectHandle (ref id, name, signature), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Converts a returned Java array into a new managed Pj_str_t[] and gives up the local array
    /// reference; each call yields a separate managed array, so editing it does not by itself
    /// change the Java object.
    /// </summary>
    Pj_str_t[] InvokeStringArray (ref IntPtr id, string name, string signature) {
      return (Pj_str_t[]) JNIEnv.GetArray (InvokeObjectHandle (ref id, name, signature), JniHandleOwnership.TransferLocalRef, typeof (Pj_str_t));
    }

    /// <summary>
    /// Calls a void Java method with the given argument pointer, using the same virtual or
    /// nonvirtual choice as the value-returning helpers.
    /// </summary>
    unsafe void InvokeVoid (ref IntPtr id, string name, string signature, JValue* args) {
      LookupMethod (ref id, name, signature);
      // The args pointer is passed through untouched; it must stay valid for the length of the
      // call, which holds because every caller allocates it on its own stack frame.
      if (GetType () == ThresholdType) {
        JNIEnv.CallVoidMethod (Handle, id, args);
        return;
      }
      // Nonvirtual variant for subclasses; the id comes from ThresholdClass so the base Java
      // setter body runs.
      JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, name, signature), args);
    }

    /// <summary>
    /// Packs one int into a stack slot and makes a void setter call; used for every int property
    /// setter.
    /// </summary>
    unsafe void InvokeSetInt (ref IntPtr id, string name, string signature, int value) {
      JValue* args = stackalloc JValue[1];
      args[0] = new JValue (value);
      InvokeVoid (ref id, name, signature, args);
    }

    /// <summary>
    /// Packs one long into a stack slot; used for the long-typed count and size setters.
    /// </summary>
    unsafe void InvokeSetLong (ref IntPtr id, string name, string signature, long value) {
      JValue* args = stackalloc JValue[1];
      args[0] = new JValue (value);
      InvokeVoid (ref id, name, signature, args);
    }

    /// <summary>
    /// Passes the handle of a Java-backed object as the single argument; a null value becomes a
    /// null Java reference.
    /// </summary>
    unsafe void InvokeSetObject (ref IntPtr id, string name, string signature, IJavaObject value) {
      JValue* args = stackalloc JValue[1];
      args[0] = new JValue (value);
      InvokeVoid (ref id, name, signature, args);
      // Keeps the managed wrapper reachable until the Java call has returned, so its Java
      // reference cannot be released while the call is still using it.
      GC.KeepAlive (value);
    }

    /// <summary>
    /// Sends a managed Pj_str_t[] to a Java setter by copying it into a fresh Java array, then
    /// copies the Java array back so that element changes made on the Java side reach the managed
    /// array.
    /// </summary>
    unsafe void InvokeSetStringArray (ref IntPtr id, string name, string signature, Pj_str_t[] value) {
      // The id is resolved before the array is built; InvokeVoid finds it already cached.
      LookupMethod (ref id, name, signature);
      // Builds a Java array holding the same elements; for a two-element input the Java array also
      // has two slots, and those two slots are later copied back.
      IntPtr array = JNIEnv.NewArray<Pj_str_t> (value);
      // The try/finally makes the copy-back and the release of the local array reference run even
      // if the Java call throws.
      try {
        JValue* args = stackalloc JValue[1];
        args[0] = new JValue (array);
        InvokeVoid (ref id, name, signature, args);
      } finally {
        // A null input yields no array to copy back or release, so both steps are skipped.
        if (value != null) {
          // Writes the Java array's elements back into the caller's array in place, so the
          // caller's array reflects the state after the call.
          JNIEnv.CopyArray<Pj_str_t> (array, value);
          // Releases the local reference to the temporary Java array; without this, each call
          // would hold a local reference until the JNI frame ends.
          JNIEnv.DeleteLocalRef (array);
          GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Turns the Java this pointer of a callback into its managed peer. DoNotTransfer is used
    /// because the reference belongs to the JNI call that delivered it.
    /// </summary>
    static Pjsua_config FromNative (IntPtr jnienv, IntPtr native__this) {
      return Java.Lang.Object.GetObject<Pjsua_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    }

    /// <summary>
    /// Same conversion for object arguments of Java-to-managed calls; the incoming reference stays
    /// owned by the caller.
    /// </summary>
    static T ArgumentFromNative<T> (IntPtr native_value) where T : class, IJavaObject {
      return Java.Lang.Object.GetObject<T> (native_value, JniHandleOwnership.DoNotTransfer);
    }

    // cb

    static Delegate cb_getCb;
    /// <summary>
    /// Setter delegate for Cb; like every cb_ field it is created once and then reused for all
    /// registrations.
    /// </summary>
    static Delegate cb_setCb_Lorg_meltedex_jni_pjsua_callback_;
    /// <summary>
    /// Cached method id for getCb; the line below holds the one for setCb. Each getter and setter
    /// keeps its own id field.
    /// </summary>
    static IntPtr id_getCb;
    static IntPtr id_setCb_Lorg_meltedex_jni_pjsua_callback_;

    /// <summary>
    /// Named in the Register attribute of the Cb getter; the runtime calls it when wiring a Java
    /// subclass's native getCb, and gets back the delegate to n_GetCb.
    /// </summary>
    static Delegate GetGetCbHandler () {
      if (cb_getCb == null)
        cb_getCb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCb);
      return cb_getCb;
    }

    /// <summary>
    /// Runs when Java calls getCb on a managed subclass: finds the managed object, reads its
    /// possibly overridden Cb, and returns a fresh local reference to Java, or a null reference
    /// when Cb is null.
    /// </summary>
    static IntPtr n_GetCb (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.ToLocalJniHandle (FromNative (jnienv, native__this).Cb);
    }

    /// <summary>
    /// Provides the delegate for Java setCb calls on managed subclasses, following the same
    /// create-once caching as the getter handler.
    /// </summary>
    static Delegate GetSetCb_Lorg_meltedex_jni_pjsua_callback_Handler () {
      if (cb_setCb_Lorg_meltedex_jni_pjsua_callback_ == null)
        cb_setCb_Lorg_meltedex_jni_pjsua_callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCb_Lorg_meltedex_jni_pjsua_callback_);
      return cb_setCb_Lorg_meltedex_jni_pjsua_callback_;
    }

    /// <summary>
    /// Wraps the incoming Java callback object as a managed Pjsua_callback, then assigns it through
    /// the virtual property so a managed override sees it.
    /// </summary>
    static void n_SetCb_Lorg_meltedex_jni_pjsua_callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      FromNative (jnienv, native__this).Cb = ArgumentFromNative<Pjsua_callback> (native_value);
    }

    /// <summary>
    /// Reads and writes the Java object's callback object through getCb and setCb; the getter
    /// returns a wrapper for whatever Java object getCb returns at that moment.
    /// </summary>
    public virtual Pjsua_callback Cb {
      // The third Register argument names the handler method above; renaming either one without
      // the other breaks registration of overrides.
      [Register ("getCb", "()Lorg/meltedex/jni/pjsua_callback;", "GetGetCbHandler")]
      get { return InvokeObject<Pjsua_callback> (ref id_getCb, "getCb", "()Lorg/meltedex/jni/pjsua_callback;"); }
      // The setter passes the value's Java handle and keeps the value alive until the call
      // returns.
      [Register ("setCb", "(Lorg/meltedex/jni/pjsua_callback;)V", "GetSetCb_Lorg_meltedex_jni_pjsua_callback_Handler")]
      set { InvokeSetObject (ref id_setCb_Lorg_meltedex_jni_pjsua_callback_, "setCb", "(Lorg/meltedex/jni/pjsua_callback;)V", value); }
    }

    // cred_count

    static Delegate cb_getCred_count;
    /// <summary>
    /// Count-type fields here are bound as Java long, J in the signatures, rather than int.
    /// </summary>
    static Delegate cb_setCred_count_J;
    static IntPtr id_getCred_count;
    static IntPtr id_setCred_count_J;

    /// <summary>
    /// Delegate factory for the long-returning getter; the Func signature ends in long to match the
    /// ()J Java method.
    /// </summary>
    static Delegate GetGetCred_countHandler () {
      if (cb_getCred_count == null)
        cb_getCred_count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCred_count);
      return cb_getCred_count;
    }

    /// <summary>
    /// A long result goes straight back to Java with no handle conversion, unlike the object-valued
    /// properties.
    /// </summary>
    static long n_GetCred_count (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Cred_count;
    }

    /// <summary>
    /// Delegate factory for setCred_count; the Action takes a long as its third parameter, matching
    /// (J)V.
    /// </summary>
    static Delegate GetSetCred_count_JHandler () {
      if (cb_setCred_count_J == null)
        cb_setCred_count_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCred_count_J);
      return cb_setCred_count_J;
    }

    /// <summary>
    /// Receives the long from Java and stores it through the virtual property, so a managed
    /// override runs.
    /// </summary>
    static void n_SetCred_count_J (IntPtr jnienv, IntPtr native__this, long value) {
      FromNative (jnienv, native__this).Cred_count = value;
    }

    /// <summary>
    /// A long getter and setter pair. The managed value is not range-checked; whatever long is
    /// passed goes to Java unchanged.
    /// </summary>
    public virtual long Cred_count {
      [Register ("getCred_count", "()J", "GetGetCred_countHandler")]
      get { return InvokeLong (ref id_getCred_count, "getCred_count", "()J"); }
      [Register ("setCred_count", "(J)V", "GetSetCred_count_JHandler")]
      set { InvokeSetLong (ref id_setCred_count_J, "setCred_count", "(J)V", value); }
    }

    // cred_info

    static Delegate cb_getCred_info;
    /// <summary>
    /// Delegate and id fields for the object-valued cred_info accessor, which use the
    /// Pjsip_cred_info wrapper type.
    /// </summary>
    static Delegate cb_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_;
    static IntPtr id_getCred_info;
    static IntPtr id_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_;

    static Delegate GetGetCred_infoHandler () {
      if (cb_getCred_info == null)
        cb_getCred_info = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCred_info);
      return cb_getCred_info;
    }

    /// <summary>
    /// Returns a new local reference to the managed property's Java object for the Java caller to
    /// own.
    /// </summary>
    static IntPtr n_GetCred_info (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.ToLocalJniHandle (FromNative (jnienv, native__this).Cred_info);
    }

    static Delegate GetSetCred_info_Lorg_meltedex_jni_pjsip_cred_info_Handler () {
      if (cb_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_ == null)
        cb_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info_);
      return cb_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_;
    }

    /// <summary>
    /// Wraps the Java argument without taking ownership and assigns it through the virtual
    /// property.
    /// </summary>
    static void n_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      FromNative (jnienv, native__this).Cred_info = ArgumentFromNative<Pjsip_cred_info> (native_value);
    }

    /// <summary>
    /// Get and set a Pjsip_cred_info object. The getter wraps whatever getCred_info returns, and
    /// the setter passes the value's handle.
    /// </summary>
    public virtual Pjsip_cred_info Cred_info {
      [Register ("getCred_info", "()Lorg/meltedex/jni/pjsip_cred_info;", "GetGetCred_infoHandler")]
      get { return InvokeObject<Pjsip_cred_info> (ref id_getCred_info, "getCred_info", "()Lorg/meltedex/jni/pjsip_cred_info;"); }
      [Register ("setCred_info", "(Lorg/meltedex/jni/pjsip_cred_info;)V", "GetSetCred_info_Lorg_meltedex_jni_pjsip_cred_info_Handler")]
      set { InvokeSetObject (ref id_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_, "setCred_info", "(Lorg/meltedex/jni/pjsip_cred_info;)V", value); }
    }

    // enable_unsolicited_mwi

    static Delegate cb_getEnable_unsolicited_mwi;
    static Delegate cb_setEnable_unsolicited_mwi_I;
    static IntPtr id_getEnable_unsolicited_mwi;
    static IntPtr id_setEnable_unsolicited_mwi_I;

    static Delegate GetGetEnable_unsolicited_mwiHandler () {
      if (cb_getEnable_unsolicited_mwi == null)
        cb_getEnable_unsolicited_mwi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEnable_unsolicited_mwi);
      return cb_getEnable_unsolicited_mwi;
    }

    /// <summary>
    /// Returns the managed property's int directly to Java.
    /// </summary>
    static int n_GetEnable_unsolicited_mwi (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Enable_unsolicited_mwi;
    }

    static Delegate GetSetEnable_unsolicited_mwi_IHandler () {
      if (cb_setEnable_unsolicited_mwi_I == null)
        cb_setEnable_unsolicited_mwi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEnable_unsolicited_mwi_I);
      return cb_setEnable_unsolicited_mwi_I;
    }

    static void n_SetEnable_unsolicited_mwi_I (IntPtr jnienv, IntPtr native__this, int value) {
      FromNative (jnienv, native__this).Enable_unsolicited_mwi = value;
    }

    /// <summary>
    /// An int getter and setter pair forwarded to getEnable_unsolicited_mwi and
    /// setEnable_unsolicited_mwi; no value is checked on the managed side.
    /// </summary>
    public virtual int Enable_unsolicited_mwi {
      [Register ("getEnable_unsolicited_mwi", "()I", "GetGetEnable_unsolicited_mwiHandler")]
      get { return InvokeInt (ref id_getEnable_unsolicited_mwi, "getEnable_unsolicited_mwi", "()I"); }
      [Register ("setEnable_unsolicited_mwi", "(I)V", "GetSetEnable_unsolicited_mwi_IHandler")]
      set { InvokeSetInt (ref id_setEnable_unsolicited_mwi_I, "setEnable_unsolicited_mwi", "(I)V", value); }
    }

    // force_lr

    static Delegate cb_getForce_lr;
    /// <summary>
    /// Setter delegate and method ids for force_lr, with the same int pattern as the section above.
    /// </summary>
    static Delegate cb_setForce_lr_I;
    static IntPtr id_getForce_lr;
    static IntPtr id_setForce_lr_I;

    static Delegate GetGetForce_lrHandler () {
      if (cb_getForce_lr == null)
        cb_getForce_lr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetForce_lr);
      return cb_getForce_lr;
    }

    static int n_GetForce_lr (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Force_lr;
    }

    static Delegate GetSetForce_lr_IHandler () {
      if (cb_setForce_lr_I == null)
        cb_setForce_lr_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetForce_lr_I);
      return cb_setForce_lr_I;
    }

    static void n_SetForce_lr_I (IntPtr jnienv, IntPtr native__this, int value) {
      FromNative (jnienv, native__this).Force_lr = value;
    }

    /// <summary>
    /// An int pair forwarded to getForce_lr and setForce_lr; subclasses reach the base Java bodies
    /// through the nonvirtual path.
    /// </summary>
    public virtual int Force_lr {
      [Register ("getForce_lr", "()I", "GetGetForce_lrHandler")]
      get { return InvokeInt (ref id_getForce_lr, "getForce_lr", "()I"); }
      [Register ("setForce_lr", "(I)V", "GetSetForce_lr_IHandler")]
      set { InvokeSetInt (ref id_setForce_lr_I, "setForce_lr", "(I)V", value); }
    }

    // hangup_forked_call

    static Delegate cb_getHangup_forked_call;
    /// <summary>
    /// Int-typed fields for hangup_forked_call; the setter's delegate field name ends in _I after
    /// its (I)V signature.
    /// </summary>
    static Delegate cb_setHangup_forked_call_I;
    static IntPtr id_getHangup_forked_call;
    static IntPtr id_setHangup_forked_call_I;

    static Delegate GetGetHangup_forked_callHandler () {
      if (cb_getHangup_forked_call == null)
        cb_getHangup_forked_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHangup_forked_call);
      return cb_getHangup_forked_call;
    }

    static int n_GetHangup_forked_call (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Hangup_forked_call;
    }

    static Delegate GetSetHangup_forked_call_IHandler () {
      if (cb_setHangup_forked_call_I == null)
        cb_setHangup_forked_call_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHangup_forked_call_I);
      return cb_setHangup_forked_call_I;
    }

    static void n_SetHangup_forked_call_I (IntPtr jnienv, IntPtr native__this, int value) {
      FromNative (jnienv, native__this).Hangup_forked_call = value;
    }

    /// <summary>
    /// An int pair forwarded to getHangup_forked_call and setHangup_forked_call.
    /// </summary>
    public virtual int Hangup_forked_call {
      [Register ("getHangup_forked_call", "()I", "GetGetHangup_forked_callHandler")]
      get { return InvokeInt (ref id_getHangup_forked_call, "getHangup_forked_call", "()I"); }
      [Register ("setHangup_forked_call", "(I)V", "GetSetHangup_forked_call_IHandler")]
      set { InvokeSetInt (ref id_setHangup_forked_call_I, "setHangup_forked_call", "(I)V", value); }
    }

    // max_calls

    static Delegate cb_getMax_calls;
    /// <summary>
    /// Long-typed fields for max_calls; the _J suffix on the setter fields follows its (J)V
    /// signature.
    /// </summary>
    static Delegate cb_setMax_calls_J;
    static IntPtr id_getMax_calls;
    static IntPtr id_setMax_calls_J;

    static Delegate GetGetMax_callsHandler () {
      if (cb_getMax_calls == null)
        cb_getMax_calls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMax_calls);
      return cb_getMax_calls;
    }

    static long n_GetMax_calls (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Max_calls;
    }

    static Delegate GetSetMax_calls_JHandler () {
      if (cb_setMax_calls_J == null)
        cb_setMax_calls_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMax_calls_J);
      return cb_setMax_calls_J;
    }

    static void n_SetMax_calls_J (IntPtr jnienv, IntPtr native__this, long value) {
      FromNative (jnienv, native__this).Max_calls = value;
    }

    /// <summary>
    /// A long getter and setter pair for max_calls, using InvokeLong and InvokeSetLong.
    /// </summary>
    public virtual long Max_calls {
      [Register ("getMax_calls", "()J", "GetGetMax_callsHandler")]
      get { return InvokeLong (ref id_getMax_calls, "getMax_calls", "()J"); }
      [Register ("setMax_calls", "(J)V", "GetSetMax_calls_JHandler")]
      set { InvokeSetLong (ref id_setMax_calls_J, "setMax_calls", "(J)V", value); }
    }

    // nameserver_count

    static Delegate cb_getNameserver_count;
    /// <summary>
    /// Long-typed fields for nameserver_count, which is bound separately from the nameserver array
    /// accessors further down.
    /// </summary>
    static Delegate cb_setNameserver_count_J;
    static IntPtr id_getNameserver_count;
    static IntPtr id_setNameserver_count_J;

    static Delegate GetGetNameserver_countHandler () {
      if (cb_getNameserver_count == null)
        cb_getNameserver_count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNameserver_count);
      return cb_getNameserver_count;
    }

    static long n_GetNameserver_count (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Nameserver_count;
    }

    static Delegate GetSetNameserver_count_JHandler () {
      if (cb_setNameserver_count_J == null)
        cb_setNameserver_count_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetNameserver_count_J);
      return cb_setNameserver_count_J;
    }

    static void n_SetNameserver_count_J (IntPtr jnienv, IntPtr native__this, long value) {
      FromNative (jnienv, native__this).Nameserver_count = value;
    }

    /// <summary>
    /// A long pair forwarded to getNameserver_count and setNameserver_count; it is a separate Java
    /// call from GetNameserver and SetNameserver.
    /// </summary>
    public virtual long Nameserver_count {
      [Register ("getNameserver_count", "()J", "GetGetNameserver_countHandler")]
      get { return InvokeLong (ref id_getNameserver_count, "getNameserver_count", "()J"); }
      [Register ("setNameserver_count", "(J)V", "GetSetNameserver_count_JHandler")]
      set { InvokeSetLong (ref id_setNameserver_count_J, "setNameserver_count", "(J)V", value); }
    }

    // nat_type_in_sdp

    static Delegate cb_getNat_type_in_sdp;
    /// <summary>
    /// Int-typed fields for nat_type_in_sdp.
    /// </summary>
    static Delegate cb_setNat_type_in_sdp_I;
    static IntPtr id_getNat_type_in_sdp;
    static IntPtr id_setNat_type_in_sdp_I;

    static Delegate GetGetNat_type_in_sdpHandler () {
      if (cb_getNat_type_in_sdp == null)
        cb_getNat_type_in_sdp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNat_type_in_sdp);
      return cb_getNat_type_in_sdp;
    }

    static int n_GetNat_type_in_sdp (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Nat_type_in_sdp;
    }

    static Delegate GetSetNat_type_in_sdp_IHandler () {
      if (cb_setNat_type_in_sdp_I == null)
        cb_setNat_type_in_sdp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNat_type_in_sdp_I);
      return cb_setNat_type_in_sdp_I;
    }

    static void n_SetNat_type_in_sdp_I (IntPtr jnienv, IntPtr native__this, int value) {
      FromNative (jnienv, native__this).Nat_type_in_sdp = value;
    }

    /// <summary>
    /// An int pair forwarded to getNat_type_in_sdp and setNat_type_in_sdp.
    /// </summary>
    public virtual int Nat_type_in_sdp {
      [Register ("getNat_type_in_sdp", "()I", "GetGetNat_type_in_sdpHandler")]
      get { return InvokeInt (ref id_getNat_type_in_sdp, "getNat_type_in_sdp", "()I"); }
      [Register ("setNat_type_in_sdp", "(I)V", "GetSetNat_type_in_sdp_IHandler")]
      set { InvokeSetInt (ref id_setNat_type_in_sdp_I, "setNat_type_in_sdp", "(I)V", value); }
    }

    // outbound_proxy_cnt

    static Delegate cb_getOutbound_proxy_cnt;
    /// <summary>
    /// Long-typed fields for outbound_proxy_cnt, which is bound separately from the outbound_proxy
    /// array accessors.
    /// </summary>
    static Delegate cb_setOutbound_proxy_cnt_J;
    static IntPtr id_getOutbound_proxy_cnt;
    static IntPtr id_setOutbound_proxy_cnt_J;

    static Delegate GetGetOutbound_proxy_cntHandler () {
      if (cb_getOutbound_proxy_cnt == null)
        cb_getOutbound_proxy_cnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOutbound_proxy_cnt);
      return cb_getOutbound_proxy_cnt;
    }

    static long n_GetOutbound_proxy_cnt (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Outbound_proxy_cnt;
    }

    static Delegate GetSetOutbound_proxy_cnt_JHandler () {
      if (cb_setOutbound_proxy_cnt_J == null)
        cb_setOutbound_proxy_cnt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetOutbound_proxy_cnt_J);
      return cb_setOutbound_proxy_cnt_J;
    }

    static void n_SetOutbound_proxy_cnt_J (IntPtr jnienv, IntPtr native__this, long value) {
      FromNative (jnienv, native__this).Outbound_proxy_cnt = value;
    }

    /// <summary>
    /// A long pair forwarded to getOutbound_proxy_cnt and setOutbound_proxy_cnt.
    /// </summary>
    public virtual long Outbound_proxy_cnt {
      [Register ("getOutbound_proxy_cnt", "()J", "GetGetOutbound_proxy_cntHandler")]
      get { return InvokeLong (ref id_getOutbound_proxy_cnt, "getOutbound_proxy_cnt", "()J"); }
      [Register ("setOutbound_proxy_cnt", "(J)V", "GetSetOutbound_proxy_cnt_JHandler")]
      set { InvokeSetLong (ref id_setOutbound_proxy_cnt_J, "setOutbound_proxy_cnt", "(J)V", value); }
    }

    // require_100rel

    static Delegate cb_getRequire_100rel;
    /// <summary>
    /// Fields for an object-valued accessor whose value type is Pjsua_100rel_use, not an int.
    /// </summary>
    static Delegate cb_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_;
    static IntPtr id_getRequire_100rel;
    static IntPtr id_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_;

    static Delegate GetGetRequire_100relHandler () {
      if (cb_getRequire_100rel == null)
        cb_getRequire_100rel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequire_100rel);
      return cb_getRequire_100rel;
    }

    /// <summary>
    /// Converts the managed Pjsua_100rel_use result into a local reference for Java, as the other
    /// object getters do.
    /// </summary>
    static IntPtr n_GetRequire_100rel (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.ToLocalJniHandle (FromNative (jnienv, native__this).Require_100rel);
    }

    static Delegate GetSetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_Handler () {
      if (cb_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ == null)
        cb_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_);
      return cb_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_;
    }

    /// <summary>
    /// Wraps the Java value as Pjsua_100rel_use before assigning it through the virtual property.
    /// </summary>
    static void n_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      FromNative (jnienv, native__this).Require_100rel = ArgumentFromNative<Pjsua_100rel_use> (native_value);
    }

    /// <summary>
    /// Reads and writes a Pjsua_100rel_use object; a null value goes to setRequire_100rel as a null
    /// Java reference.
    /// </summary>
    public virtual Pjsua_100rel_use Require_100rel {
      [Register ("getRequire_100rel", "()Lorg/meltedex/jni/pjsua_100rel_use;", "GetGetRequire_100relHandler")]
      get { return InvokeObject<Pjsua_100rel_use> (ref id_getRequire_100rel, "getRequire_100rel", "()Lorg/meltedex/jni/pjsua_100rel_use;"); }
      [Register ("setRequire_100rel", "(Lorg/meltedex/jni/pjsua_100rel_use;)V", "GetSetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_Handler")]
      set { InvokeSetObject (ref id_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_, "setRequire_100rel", "(Lorg/meltedex/jni/pjsua_100rel_use;)V", value); }
    }

    // srtp_optional_dup_offer

    static Delegate cb_getSrtp_optional_dup_offer;
    /// <summary>
    /// Int-typed fields for srtp_optional_dup_offer.
    /// </summary>
    static Delegate cb_setSrtp_optional_dup_offer_I;
    static IntPtr id_getSrtp_optional_dup_offer;
    static IntPtr id_setSrtp_optional_dup_offer_I;

    static Delegate GetGetSrtp_optional_dup_offerHandler () {
      if (cb_getSrtp_optional_dup_offer == null)
        cb_getSrtp_optional_dup_offer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSrtp_optional_dup_offer);
      return cb_getSrtp_optional_dup_offer;
    }

    static int n_GetSrtp_optional_dup_offer (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Srtp_optional_dup_offer;
    }

    static Delegate GetSetSrtp_optional_dup_offer_IHandler () {
      if (cb_setSrtp_optional_dup_offer_I == null)
        cb_setSrtp_optional_dup_offer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSrtp_optional_dup_offer_I);
      return cb_setSrtp_optional_dup_offer_I;
    }

    static void n_SetSrtp_optional_dup_offer_I (IntPtr jnienv, IntPtr native__this, int value) {
      FromNative (jnienv, native__this).Srtp_optional_dup_offer = value;
    }

    /// <summary>
    /// An int pair forwarded to getSrtp_optional_dup_offer and setSrtp_optional_dup_offer.
    /// </summary>
    public virtual int Srtp_optional_dup_offer {
      [Register ("getSrtp_optional_dup_offer", "()I", "GetGetSrtp_optional_dup_offerHandler")]
      get { return InvokeInt (ref id_getSrtp_optional_dup_offer, "getSrtp_optional_dup_offer", "()I"); }
      [Register ("setSrtp_optional_dup_offer", "(I)V", "GetSetSrtp_optional_dup_offer_IHandler")]
      set { InvokeSetInt (ref id_setSrtp_optional_dup_offer_I, "setSrtp_optional_dup_offer", "(I)V", value); }
    }

    // srtp_secure_signaling

    static Delegate cb_getSrtp_secure_signaling;
    /// <summary>
    /// Int-typed fields for srtp_secure_signaling.
    /// </summary>
    static Delegate cb_setSrtp_secure_signaling_I;
    static IntPtr id_getSrtp_secure_signaling;
    static IntPtr id_setSrtp_secure_signaling_I;

    static Delegate GetGetSrtp_secure_signalingHandler () {
      if (cb_getSrtp_secure_signaling == null)
        cb_getSrtp_secure_signaling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSrtp_secure_signaling);
      return cb_getSrtp_secure_signaling;
    }

    static int n_GetSrtp_secure_signaling (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Srtp_secure_signaling;
    }

    static Delegate GetSetSrtp_secure_signaling_IHandler () {
      if (cb_setSrtp_secure_signaling_I == null)
        cb_setSrtp_secure_signaling_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSrtp_secure_signaling_I);
      return cb_setSrtp_secure_signaling_I;
    }

    static void n_SetSrtp_secure_signaling_I (IntPtr jnienv, IntPtr native__this, int value) {
      FromNative (jnienv, native__this).Srtp_secure_signaling = value;
    }

    /// <summary>
    /// An int pair forwarded to getSrtp_secure_signaling and setSrtp_secure_signaling.
    /// </summary>
    public virtual int Srtp_secure_signaling {
      [Register ("getSrtp_secure_signaling", "()I", "GetGetSrtp_secure_signalingHandler")]
      get { return InvokeInt (ref id_getSrtp_secure_signaling, "getSrtp_secure_signaling", "()I"); }
      [Register ("setSrtp_secure_signaling", "(I)V", "GetSetSrtp_secure_signaling_IHandler")]
      set { InvokeSetInt (ref id_setSrtp_secure_signaling_I, "setSrtp_secure_signaling", "(I)V", value); }
    }

    // stun_domain

    static Delegate cb_getStun_domain;
    /// <summary>
    /// Fields for a Pj_str_t-valued accessor; stun_host and user_agent below use the same type.
    /// </summary>
    static Delegate cb_setStun_domain_Lorg_meltedex_jni_pj_str_t_;
    static IntPtr id_getStun_domain;
    static IntPtr id_setStun_domain_Lorg_meltedex_jni_pj_str_t_;

    static Delegate GetGetStun_domainHandler () {
      if (cb_getStun_domain == null)
        cb_getStun_domain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStun_domain);
      return cb_getStun_domain;
    }

    /// <summary>
    /// Returns a fresh local reference to the managed Pj_str_t for the Java caller.
    /// </summary>
    static IntPtr n_GetStun_domain (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.ToLocalJniHandle (FromNative (jnienv, native__this).Stun_domain);
    }

    static Delegate GetSetStun_domain_Lorg_meltedex_jni_pj_str_t_Handler () {
      if (cb_setStun_domain_Lorg_meltedex_jni_pj_str_t_ == null)
        cb_setStun_domain_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStun_domain_Lorg_meltedex_jni_pj_str_t_);
      return cb_setStun_domain_Lorg_meltedex_jni_pj_str_t_;
    }

    static void n_SetStun_domain_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      FromNative (jnienv, native__this).Stun_domain = ArgumentFromNative<Pj_str_t> (native_value);
    }

    /// <summary>
    /// Reads and writes a single Pj_str_t object. The getter returns a wrapper around the Java
    /// object getStun_domain gives back, not a managed copy of its contents.
    /// </summary>
    public virtual Pj_str_t Stun_domain {
      [Register ("getStun_domain", "()Lorg/meltedex/jni/pj_str_t;", "GetGetStun_domainHandler")]
      get { return InvokeObject<Pj_str_t> (ref id_getStun_domain, "getStun_domain", "()Lorg/meltedex/jni/pj_str_t;"); }
      [Register ("setStun_domain", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetStun_domain_Lorg_meltedex_jni_pj_str_t_Handler")]
      set { InvokeSetObject (ref id_setStun_domain_Lorg_meltedex_jni_pj_str_t_, "setStun_domain", "(Lorg/meltedex/jni/pj_str_t;)V", value); }
    }

    // stun_host

    static Delegate cb_getStun_host;
    /// <summary>
    /// Fields for the second Pj_str_t-valued accessor, stun_host.
    /// </summary>
    static Delegate cb_setStun_host_Lorg_meltedex_jni_pj_str_t_;
    static IntPtr id_getStun_host;
    static IntPtr id_setStun_host_Lorg_meltedex_jni_pj_str_t_;

    static Delegate GetGetStun_hostHandler () {
      if (cb_getStun_host == null)
        cb_getStun_host = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStun_host);
      return cb_getStun_host;
    }

    static IntPtr n_GetStun_host (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.ToLocalJniHandle (FromNative (jnienv, native__this).Stun_host);
    }

    static Delegate GetSetStun_host_Lorg_meltedex_jni_pj_str_t_Handler () {
      if (cb_setStun_host_Lorg_meltedex_jni_pj_str_t_ == null)
        cb_setStun_host_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStun_host_Lorg_meltedex_jni_pj_str_t_);
      return cb_setStun_host_Lorg_meltedex_jni_pj_str_t_;
    }

    static void n_SetStun_host_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      FromNative (jnienv, native__this).Stun_host = ArgumentFromNative<Pj_str_t> (native_value);
    }

    /// <summary>
    /// Get and set stun_host as a Pj_str_t, with the same wrapping and handle passing as
    /// Stun_domain.
    /// </summary>
    public virtual Pj_str_t Stun_host {
      [Register ("getStun_host", "()Lorg/meltedex/jni/pj_str_t;", "GetGetStun_hostHandler")]
      get { return InvokeObject<Pj_str_t> (ref id_getStun_host, "getStun_host", "()Lorg/meltedex/jni/pj_str_t;"); }
      [Register ("setStun_host", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetStun_host_Lorg_meltedex_jni_pj_str_t_Handler")]
      set { InvokeSetObject (ref id_setStun_host_Lorg_meltedex_jni_pj_str_t_, "setStun_host", "(Lorg/meltedex/jni/pj_str_t;)V", value); }
    }

    // stun_ignore_failure

    static Delegate cb_getStun_ignore_failure;
    /// <summary>
    /// Int-typed fields for stun_ignore_failure.
    /// </summary>
    static Delegate cb_setStun_ignore_failure_I;
    static IntPtr id_getStun_ignore_failure;
    static IntPtr id_setStun_ignore_failure_I;

    static Delegate GetGetStun_ignore_failureHandler () {
      if (cb_getStun_ignore_failure == null)
        cb_getStun_ignore_failure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStun_ignore_failure);
      return cb_getStun_ignore_failure;
    }

    static int n_GetStun_ignore_failure (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Stun_ignore_failure;
    }

    static Delegate GetSetStun_ignore_failure_IHandler () {
      if (cb_setStun_ignore_failure_I == null)
        cb_setStun_ignore_failure_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStun_ignore_failure_I);
      return cb_setStun_ignore_failure_I;
    }

    static void n_SetStun_ignore_failure_I (IntPtr jnienv, IntPtr native__this, int value) {
      FromNative (jnienv, native__this).Stun_ignore_failure = value;
    }

    /// <summary>
    /// An int pair forwarded to getStun_ignore_failure and setStun_ignore_failure.
    /// </summary>
    public virtual int Stun_ignore_failure {
      [Register ("getStun_ignore_failure", "()I", "GetGetStun_ignore_failureHandler")]
      get { return InvokeInt (ref id_getStun_ignore_failure, "getStun_ignore_failure", "()I"); }
      [Register ("setStun_ignore_failure", "(I)V", "GetSetStun_ignore_failure_IHandler")]
      set { InvokeSetInt (ref id_setStun_ignore_failure_I, "setStun_ignore_failure", "(I)V", value); }
    }

    // stun_map_use_stun2

    static Delegate cb_getStun_map_use_stun2;
    /// <summary>
    /// Int-typed fields for stun_map_use_stun2.
    /// </summary>
    static Delegate cb_setStun_map_use_stun2_I;
    static IntPtr id_getStun_map_use_stun2;
    static IntPtr id_setStun_map_use_stun2_I;

    static Delegate GetGetStun_map_use_stun2Handler () {
      if (cb_getStun_map_use_stun2 == null)
        cb_getStun_map_use_stun2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStun_map_use_stun2);
      return cb_getStun_map_use_stun2;
    }

    static int n_GetStun_map_use_stun2 (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Stun_map_use_stun2;
    }

    static Delegate GetSetStun_map_use_stun2_IHandler () {
      if (cb_setStun_map_use_stun2_I == null)
        cb_setStun_map_use_stun2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStun_map_use_stun2_I);
      return cb_setStun_map_use_stun2_I;
    }

    static void n_SetStun_map_use_stun2_I (IntPtr jnienv, IntPtr native__this, int value) {
      FromNative (jnienv, native__this).Stun_map_use_stun2 = value;
    }

    /// <summary>
    /// An int pair forwarded to getStun_map_use_stun2 and setStun_map_use_stun2.
    /// </summary>
    public virtual int Stun_map_use_stun2 {
      [Register ("getStun_map_use_stun2", "()I", "GetGetStun_map_use_stun2Handler")]
      get { return InvokeInt (ref id_getStun_map_use_stun2, "getStun_map_use_stun2", "()I"); }
      [Register ("setStun_map_use_stun2", "(I)V", "GetSetStun_map_use_stun2_IHandler")]
      set { InvokeSetInt (ref id_setStun_map_use_stun2_I, "setStun_map_use_stun2", "(I)V", value); }
    }

    // stun_srv_cnt

    static Delegate cb_getStun_srv_cnt;
    /// <summary>
    /// Long-typed fields for stun_srv_cnt, bound separately from the stun_srv array accessors.
    /// </summary>
    static Delegate cb_setStun_srv_cnt_J;
    static IntPtr id_getStun_srv_cnt;
    static IntPtr id_setStun_srv_cnt_J;

    static Delegate GetGetStun_srv_cntHandler () {
      if (cb_getStun_srv_cnt == null)
        cb_getStun_srv_cnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStun_srv_cnt);
      return cb_getStun_srv_cnt;
    }

    static long n_GetStun_srv_cnt (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Stun_srv_cnt;
    }

    static Delegate GetSetStun_srv_cnt_JHandler () {
      if (cb_setStun_srv_cnt_J == null)
        cb_setStun_srv_cnt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetStun_srv_cnt_J);
      return cb_setStun_srv_cnt_J;
    }

    static void n_SetStun_srv_cnt_J (IntPtr jnienv, IntPtr native__this, long value) {
      FromNative (jnienv, native__this).Stun_srv_cnt = value;
    }

    /// <summary>
    /// A long pair forwarded to getStun_srv_cnt and setStun_srv_cnt.
    /// </summary>
    public virtual long Stun_srv_cnt {
      [Register ("getStun_srv_cnt", "()J", "GetGetStun_srv_cntHandler")]
      get { return InvokeLong (ref id_getStun_srv_cnt, "getStun_srv_cnt", "()J"); }
      [Register ("setStun_srv_cnt", "(J)V", "GetSetStun_srv_cnt_JHandler")]
      set { InvokeSetLong (ref id_setStun_srv_cnt_J, "setStun_srv_cnt", "(J)V", value); }
    }

    // thread_cnt

    static Delegate cb_getThread_cnt;
    /// <summary>
    /// Long-typed fields for thread_cnt.
    /// </summary>
    static Delegate cb_setThread_cnt_J;
    static IntPtr id_getThread_cnt;
    static IntPtr id_setThread_cnt_J;

    static Delegate GetGetThread_cntHandler () {
      if (cb_getThread_cnt == null)
        cb_getThread_cnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetThread_cnt);
      return cb_getThread_cnt;
    }

    static long n_GetThread_cnt (IntPtr jnienv, IntPtr native__this) {
      return FromNative (jnienv, native__this).Thread_cnt;
    }

    static Delegate GetSetThread_cnt_JHandler () {
      if (cb_setThread_cnt_J == null)
        cb_setThread_cnt_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetThread_cnt_J);
      return cb_setThread_cnt_J;
    }

    static void n_SetThread_cnt_J (IntPtr jnienv, IntPtr native__this, long value) {
      FromNative (jnienv, native__this).Thread_cnt = value;
    }

    /// <summary>
    /// A long pair forwarded to getThread_cnt and setThread_cnt.
    /// </summary>
    public virtual long Thread_cnt {
      [Register ("getThread_cnt", "()J", "GetGetThread_cntHandler")]
      get { return InvokeLong (ref id_getThread_cnt, "getThread_cnt", "()J"); }
      [Register ("setThread_cnt", "(J)V", "GetSetThread_cnt_JHandler")]
      set { InvokeSetLong (ref id_setThread_cnt_J, "setThread_cnt", "(J)V", value); }
    }

    // timer_setting

    static Delegate cb_getTimer_setting;
    /// <summary>
    /// Fields for an object-valued accessor whose value type is Pjsip_timer_setting.
    /// </summary>
    static Delegate cb_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_;
    static IntPtr id_getTimer_setting;
    static IntPtr id_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_;

    static Delegate GetGetTimer_settingHandler () {
      if (cb_getTimer_setting == null)
        cb_getTimer_setting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimer_setting);
      return cb_getTimer_setting;
    }

    static IntPtr n_GetTimer_setting (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.ToLocalJniHandle (FromNative (jnienv, native__this).Timer_setting);
    }

    static Delegate GetSetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_Handler () {
      if (cb_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ == null)
        cb_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_);
      return cb_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_;
    }

    static void n_SetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      FromNative (jnienv, native__this).Timer_setting = ArgumentFromNative<Pjsip_timer_setting> (native_value);
    }

    /// <summary>
    /// Get and set a Pjsip_timer_setting object; the setter keeps the value alive across the Java
    /// call.
    /// </summary>
    public virtual Pjsip_timer_setting Timer_setting {
      [Register ("getTimer_setting", "()Lorg/meltedex/jni/pjsip_timer_setting;", "GetGetTimer_settingHandler")]
      get { return InvokeObject<Pjsip_timer_setting> (ref id_getTimer_setting, "getTimer_setting", "()Lorg/meltedex/jni/pjsip_timer_setting;"); }
      [Register ("setTimer_setting", "(Lorg/meltedex/jni/pjsip_timer_setting;)V", "GetSetTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_Handler")]
      set { InvokeSetObject (ref id_setTimer_setting_Lorg_meltedex_jni_pjsip_timer_setting_, "setTimer_setting", "(Lorg/meltedex/jni/pjsip_timer_setting;)V", value); }
    }

    // use_srtp

    static Delegate cb_getUse_srtp;
    /// <summary>
    /// Fields for an object-valued accessor whose value type is Pjmedia_srtp_use.
    /// </summary>
    static Delegate cb_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_;
    static IntPtr id_getUse_srtp;
    static IntPtr id_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_;

    static Delegate GetGetUse_srtpHandler () {
      if (cb_getUse_srtp == null)
        cb_getUse_srtp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUse_srtp);
      return cb_getUse_srtp;
    }

    static IntPtr n_GetUse_srtp (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.ToLocalJniHandle (FromNative (jnienv, native__this).Use_srtp);
    }

    static Delegate GetSetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_Handler () {
      if (cb_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ == null)
        cb_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_);
      return cb_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_;
    }

    static void n_SetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      FromNative (jnienv, native__this).Use_srtp = ArgumentFromNative<Pjmedia_srtp_use> (native_value);
    }

    /// <summary>
    /// Get and set a Pjmedia_srtp_use object through getUse_srtp and setUse_srtp.
    /// </summary>
    public virtual Pjmedia_srtp_use Use_srtp {
      [Register ("getUse_srtp", "()Lorg/meltedex/jni/pjmedia_srtp_use;", "GetGetUse_srtpHandler")]
      get { return InvokeObject<Pjmedia_srtp_use> (ref id_getUse_srtp, "getUse_srtp", "()Lorg/meltedex/jni/pjmedia_srtp_use;"); }
      [Register ("setUse_srtp", "(Lorg/meltedex/jni/pjmedia_srtp_use;)V", "GetSetUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_Handler")]
      set { InvokeSetObject (ref id_setUse_srtp_Lorg_meltedex_jni_pjmedia_srtp_use_, "setUse_srtp", "(Lorg/meltedex/jni/pjmedia_srtp_use;)V", value); }
    }

    // use_timer

    static Delegate cb_getUse_timer;
    /// <summary>
    /// Fields for an object-valued accessor whose value type is Pjsua_sip_timer_use.
    /// </summary>
    static Delegate cb_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_;
    static IntPtr id_getUse_timer;
    static IntPtr id_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_;

    static Delegate GetGetUse_timerHandler () {
      if (cb_getUse_timer == null)
        cb_getUse_timer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUse_timer);
      return cb_getUse_timer;
    }

    static IntPtr n_GetUse_timer (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.ToLocalJniHandle (FromNative (jnienv, native__this).Use_timer);
    }

    static Delegate GetSetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_Handler () {
      if (cb_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ == null)
        cb_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_);
      return cb_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_;
    }

    static void n_SetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      FromNative (jnienv, native__this).Use_timer = ArgumentFromNative<Pjsua_sip_timer_use> (native_value);
    }

    /// <summary>
    /// Get and set a Pjsua_sip_timer_use object through getUse_timer and setUse_timer.
    /// </summary>
    public virtual Pjsua_sip_timer_use Use_timer {
      [Register ("getUse_timer", "()Lorg/meltedex/jni/pjsua_sip_timer_use;", "GetGetUse_timerHandler")]
      get { return InvokeObject<Pjsua_sip_timer_use> (ref id_getUse_timer, "getUse_timer", "()Lorg/meltedex/jni/pjsua_sip_timer_use;"); }
      [Register ("setUse_timer", "(Lorg/meltedex/jni/pjsua_sip_timer_use;)V", "GetSetUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_Handler")]
      set { InvokeSetObject (ref id_setUse_timer_Lorg_meltedex_jni_pjsua_sip_timer_use_, "setUse_timer", "(Lorg/meltedex/jni/pjsua_sip_timer_use;)V", value); }
    }

    // user_agent

    static Delegate cb_getUser_agent;
    /// <summary>
    /// Fields for the third Pj_str_t-valued accessor, user_agent.
    /// </summary>
    static Delegate cb_setUser_agent_Lorg_meltedex_jni_pj_str_t_;
    static IntPtr id_getUser_agent;
    static IntPtr id_setUser_agent_Lorg_meltedex_jni_pj_str_t_;

    static Delegate GetGetUser_agentHandler () {
      if (cb_getUser_agent == null)
        cb_getUser_agent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser_agent);
      return cb_getUser_agent;
    }

    static IntPtr n_GetUser_agent (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.ToLocalJniHandle (FromNative (jnienv, native__this).User_agent);
    }

    static Delegate GetSetUser_agent_Lorg_meltedex_jni_pj_str_t_Handler () {
      if (cb_setUser_agent_Lorg_meltedex_jni_pj_str_t_ == null)
        cb_setUser_agent_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser_agent_Lorg_meltedex_jni_pj_str_t_);
      return cb_setUser_agent_Lorg_meltedex_jni_pj_str_t_;
    }

    static void n_SetUser_agent_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      FromNative (jnienv, native__this).User_agent = ArgumentFromNative<Pj_str_t> (native_value);
    }

    /// <summary>
    /// Get and set user_agent as a Pj_str_t object, by the same path as Stun_domain and Stun_host.
    /// </summary>
    public virtual Pj_str_t User_agent {
      [Register ("getUser_agent", "()Lorg/meltedex/jni/pj_str_t;", "GetGetUser_agentHandler")]
      get { return InvokeObject<Pj_str_t> (ref id_getUser_agent, "getUser_agent", "()Lorg/meltedex/jni/pj_str_t;"); }
      [Register ("setUser_agent", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetUser_agent_Lorg_meltedex_jni_pj_str_t_Handler")]
      set { InvokeSetObject (ref id_setUser_agent_Lorg_meltedex_jni_pj_str_t_, "setUser_agent", "(Lorg/meltedex/jni/pj_str_t;)V", value); }
    }

    // delete

    static Delegate cb_delete;
    /// <summary>
    /// Cached method id for the Java delete method; delete has no setter, so only one id and one
    /// delegate are kept.
    /// </summary>
    static IntPtr id_delete;

    /// <summary>
    /// Named in Delete's Register attribute; it supplies the delegate Java uses when delete is
    /// called on a managed subclass.
    /// </summary>
    static Delegate GetDeleteHandler () {
      if (cb_delete == null)
        cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
      return cb_delete;
    }

    /// <summary>
    /// Java-to-managed entry for delete; it calls the virtual Delete so a managed override runs.
    /// </summary>
    static void n_Delete (IntPtr jnienv, IntPtr native__this) {
      FromNative (jnienv, native__this).Delete ();
    }

    /// <summary>
    /// Calls the Java delete method. This wrapper keeps its Handle afterwards, and later accessor
    /// calls still go to the same Java object.
    /// </summary>
    [Register ("delete", "()V", "GetDeleteHandler")]
    public virtual void Delete () {
      // Written inline instead of through InvokeVoid because the call takes no arguments; the
      // dispatch rule is the same.
      LookupMethod (ref id_delete, "delete", "()V");
      // Exact type: plain virtual call with the cached id.
      if (GetType () == ThresholdType) {
        JNIEnv.CallVoidMethod (Handle, id_delete);
        return;
      }
      // Subclass: nonvirtual call on the pjsua_config class, so the base Java delete body runs and
      // a managed override calling base does not recurse.
      JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
    }

    // getCPtr

    static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_config_;

    /// <summary>
    /// Calls the static Java getCPtr with obj and returns its long result; being static, it has no
    /// virtual or nonvirtual choice and no managed override.
    /// </summary>
    [Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_config;)J", "")]
    protected static unsafe long GetCPtr (Pjsua_config obj) {
      // Static methods need a static method id, looked up on the class once and cached.
      if (id_getCPtr_Lorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
        id_getCPtr_Lorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_config;)J");

      // One slot holds obj's Java handle; a null obj is passed as a null Java reference.
      JValue* args = stackalloc JValue[1];
      args[0] = new JValue (obj);
      long cPtr = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_config_, args);
      // Keeps obj's wrapper alive until the static call has returned, so its reference stays valid
      // during the call.
      GC.KeepAlive (obj);
      return cPtr;
    }

    // nameserver

    static Delegate cb_getNameserver;
    /// <summary>
    /// Cached id for getNameserver; the fields below hold the setter's delegate and id. These array
    /// fields are named after the Java array signature, hence the array prefix on the setter
    /// fields.
    /// </summary>
    static IntPtr id_getNameserver;
    static Delegate cb_setNameserver_arrayLorg_meltedex_jni_pj_str_t_;
    static IntPtr id_setNameserver_arrayLorg_meltedex_jni_pj_str_t_;

    /// <summary>
    /// Delegate factory for the array getter; the Func returns IntPtr because the Java array comes
    /// back as a reference.
    /// </summary>
    static Delegate GetGetNameserverHandler () {
      if (cb_getNameserver == null)
        cb_getNameserver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNameserver);
      return cb_getNameserver;
    }

    /// <summary>
    /// Calls the managed, possibly overridden GetNameserver and builds a new Java array from its
    /// elements for the Java caller.
    /// </summary>
    static IntPtr n_GetNameserver (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.NewArray<Pj_str_t> (FromNative (jnienv, native__this).GetNameserver ());
    }

    /// <summary>
    /// Returns a new managed copy of the Java nameserver array on each call; replacing an element
    /// of it has no effect until it is passed to SetNameserver.
    /// </summary>
    [Register ("getNameserver", "()[Lorg/meltedex/jni/pj_str_t;", "GetGetNameserverHandler")]
    public virtual Pj_str_t[] GetNameserver () {
      return InvokeStringArray (ref id_getNameserver, "getNameserver", "()[Lorg/meltedex/jni/pj_str_t;");
    }

    /// <summary>
    /// Delegate factory for the array setter used by Java calls on managed subclasses.
    /// </summary>
    static Delegate GetSetNameserver_arrayLorg_meltedex_jni_pj_str_t_Handler () {
      if (cb_setNameserver_arrayLorg_meltedex_jni_pj_str_t_ == null)
        cb_setNameserver_arrayLorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNameserver_arrayLorg_meltedex_jni_pj_str_t_);
      return cb_setNameserver_arrayLorg_meltedex_jni_pj_str_t_;
    }

    /// <summary>
    /// Java-to-managed setter for nameserver: converts the Java array to managed, calls the managed
    /// setter, then copies the managed elements back into the Java array.
    /// </summary>
    static void n_SetNameserver_arrayLorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      Pjsua_config config = FromNative (jnienv, native__this);
      // DoNotTransfer because the incoming array reference belongs to the Java caller and must not
      // be released here.
      Pj_str_t[] servers = (Pj_str_t[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (Pj_str_t));
      // Goes through the virtual method so a managed override sees the converted array.
      config.SetNameserver (servers);
      // Writes any element changes made by the managed setter back into the caller's Java array; a
      // null array skips the copy.
      if (servers != null)
        JNIEnv.CopyArray<Pj_str_t> (servers, native_value);
    }

    /// <summary>
    /// Forwards a managed array to Java setNameserver; after the call the same managed array holds
    /// the Java array's elements.
    /// </summary>
    [Register ("setNameserver", "([Lorg/meltedex/jni/pj_str_t;)V", "GetSetNameserver_arrayLorg_meltedex_jni_pj_str_t_Handler")]
    public virtual void SetNameserver (Pj_str_t[] value) {
      InvokeSetStringArray (ref id_setNameserver_arrayLorg_meltedex_jni_pj_str_t_, "setNameserver", "([Lorg/meltedex/jni/pj_str_t;)V", value);
    }

    // outbound_proxy

    static Delegate cb_getOutbound_proxy;
    /// <summary>
    /// Cached id for getOutbound_proxy; the fields below serve the array setter, mirroring the
    /// nameserver section.
    /// </summary>
    static IntPtr id_getOutbound_proxy;
    static Delegate cb_setOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_;
    static IntPtr id_setOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_;

    static Delegate GetGetOutbound_proxyHandler () {
      if (cb_getOutbound_proxy == null)
        cb_getOutbound_proxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutbound_proxy);
      return cb_getOutbound_proxy;
    }

    /// <summary>
    /// Builds a new Java array from the managed GetOutbound_proxy result and returns it to Java.
    /// </summary>
    static IntPtr n_GetOutbound_proxy (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.NewArray<Pj_str_t> (FromNative (jnienv, native__this).GetOutbound_proxy ());
    }

    /// <summary>
    /// Returns a new managed copy of the Java outbound_proxy array on each call.
    /// </summary>
    [Register ("getOutbound_proxy", "()[Lorg/meltedex/jni/pj_str_t;", "GetGetOutbound_proxyHandler")]
    public virtual Pj_str_t[] GetOutbound_proxy () {
      return InvokeStringArray (ref id_getOutbound_proxy, "getOutbound_proxy", "()[Lorg/meltedex/jni/pj_str_t;");
    }

    static Delegate GetSetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_Handler () {
      if (cb_setOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_ == null)
        cb_setOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_);
      return cb_setOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_;
    }

    /// <summary>
    /// Converts the Java array, passes it to the virtual SetOutbound_proxy, then mirrors element
    /// changes back into the Java array.
    /// </summary>
    static void n_SetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      Pjsua_config config = FromNative (jnienv, native__this);
      Pj_str_t[] proxies = (Pj_str_t[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (Pj_str_t));
      config.SetOutbound_proxy (proxies);
      // Skips the copy-back when Java passed a null array.
      if (proxies != null)
        JNIEnv.CopyArray<Pj_str_t> (proxies, native_value);
    }

    /// <summary>
    /// Sends the managed array to setOutbound_proxy through a temporary Java array that is copied
    /// back and then released.
    /// </summary>
    [Register ("setOutbound_proxy", "([Lorg/meltedex/jni/pj_str_t;)V", "GetSetOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_Handler")]
    public virtual void SetOutbound_proxy (Pj_str_t[] value) {
      InvokeSetStringArray (ref id_setOutbound_proxy_arrayLorg_meltedex_jni_pj_str_t_, "setOutbound_proxy", "([Lorg/meltedex/jni/pj_str_t;)V", value);
    }

    // stun_srv

    static Delegate cb_getStun_srv;
    /// <summary>
    /// Cached id for getStun_srv; the fields below serve the array setter, with the same layout as
    /// the other two array sections.
    /// </summary>
    static IntPtr id_getStun_srv;
    static Delegate cb_setStun_srv_arrayLorg_meltedex_jni_pj_str_t_;
    static IntPtr id_setStun_srv_arrayLorg_meltedex_jni_pj_str_t_;

    static Delegate GetGetStun_srvHandler () {
      if (cb_getStun_srv == null)
        cb_getStun_srv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStun_srv);
      return cb_getStun_srv;
    }

    /// <summary>
    /// Builds a new Java array from the managed GetStun_srv result for the Java caller.
    /// </summary>
    static IntPtr n_GetStun_srv (IntPtr jnienv, IntPtr native__this) {
      return JNIEnv.NewArray<Pj_str_t> (FromNative (jnienv, native__this).GetStun_srv ());
    }

    /// <summary>
    /// Returns a new managed copy of the Java stun_srv array on each call.
    /// </summary>
    [Register ("getStun_srv", "()[Lorg/meltedex/jni/pj_str_t;", "GetGetStun_srvHandler")]
    public virtual Pj_str_t[] GetStun_srv () {
      return InvokeStringArray (ref id_getStun_srv, "getStun_srv", "()[Lorg/meltedex/jni/pj_str_t;");
    }

    static Delegate GetSetStun_srv_arrayLorg_meltedex_jni_pj_str_t_Handler () {
      if (cb_setStun_srv_arrayLorg_meltedex_jni_pj_str_t_ == null)
        cb_setStun_srv_arrayLorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStun_srv_arrayLorg_meltedex_jni_pj_str_t_);
      return cb_setStun_srv_arrayLorg_meltedex_jni_pj_str_t_;
    }

    /// <summary>
    /// Converts the Java array without taking ownership, calls the virtual SetStun_srv, and mirrors
    /// element changes back.
    /// </summary>
    static void n_SetStun_srv_arrayLorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
      Pjsua_config config = FromNative (jnienv, native__this);
      Pj_str_t[] servers = (Pj_str_t[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (Pj_str_t));
      config.SetStun_srv (servers);
      // A null Java array leaves nothing to copy back.
      if (servers != null)
        JNIEnv.CopyArray<Pj_str_t> (servers, native_value);
    }

    /// <summary>
    /// Forwards the managed array to setStun_srv; element changes made on the Java side are copied
    /// back into the same array after the call.
    /// </summary>
    [Register ("setStun_srv", "([Lorg/meltedex/jni/pj_str_t;)V", "GetSetStun_srv_arrayLorg_meltedex_jni_pj_str_t_Handler")]
    public virtual void SetStun_srv (Pj_str_t[] value) {
      InvokeSetStringArray (ref id_setStun_srv_arrayLorg_meltedex_jni_pj_str_t_, "setStun_srv", "([Lorg/meltedex/jni/pj_str_t;)V", value);
    }
  }
}
