/*
 * Binds a Java callback class to C# in both directions: managed code can invoke its methods on the
 * Java object, and Java can call into overridden managed methods. Each registered method comes
 * with a Get...Handler that builds and caches a delegate, and a static n_ method that finds the
 * managed peer for nativeThis and calls the virtual member. The virtual member itself calls into
 * Java: with an ordinary virtual call when the runtime type is exactly ZrtpCallback, and otherwise
 * non-virtually on ThresholdClass. The non-virtual call lets a subclass's base call reach the Java
 * implementation instead of dispatching back to its own override. Class reference, field ID,
 * method IDs and delegates are static, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {

  [Register("org/meltedex/jni/ZrtpCallback", DoNotGenerateAcw = true)]
  public class ZrtpCallback : Java.Lang.Object {
    /// <summary>
    /// Field ID for swigCMemOwn, resolved on first access by either accessor and shared by both.
    /// </summary>
    static IntPtr swigCMemOwn_jfieldId;
    internal static IntPtr java_class_handle;
    static IntPtr id_ctor;
    static IntPtr id_ctor_JZ;
    static Delegate cb_delete;
    static IntPtr id_delete;
    static IntPtr id_getCPtr;
    static Delegate cb_on_zrtp_error_III;
    static IntPtr id_on_zrtp_error_III;
    static Delegate cb_on_zrtp_secure_state_II;
    static IntPtr id_on_zrtp_secure_state_II;
    static Delegate cb_on_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I;
    static IntPtr id_on_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I;
    static Delegate cb_on_zrtp_update_transport_I;
    static IntPtr id_on_zrtp_update_transport_I;
    static Delegate cb_swigDirectorDisconnect;
    static IntPtr id_swigDirectorDisconnect;
    static Delegate cb_swigReleaseOwnership;
    static IntPtr id_swigReleaseOwnership;
    static Delegate cb_swigTakeOwnership;
    static IntPtr id_swigTakeOwnership;

    [Register("swigCMemOwn")]
    protected bool SwigCMemOwn {
      get {
        if (swigCMemOwn_jfieldId == IntPtr.Zero)
          swigCMemOwn_jfieldId = JNIEnv.GetFieldID(class_ref, "swigCMemOwn", "Z");
        return JNIEnv.GetBooleanField(Handle, swigCMemOwn_jfieldId);
      }
      set {
        if (swigCMemOwn_jfieldId == IntPtr.Zero)
          swigCMemOwn_jfieldId = JNIEnv.GetFieldID(class_ref, "swigCMemOwn", "Z");
        JNIEnv.SetField(Handle, swigCMemOwn_jfieldId, value);
      }
    }

    internal static IntPtr class_ref {
      get { return JNIEnv.FindClass("org/meltedex/jni/ZrtpCallback", ref java_class_handle); }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override Type ThresholdType {
      get { return typeof(ZrtpCallback); }
    }

    /// <summary>
    /// Used when the runtime wraps an existing Java instance; it creates nothing new.
    /// </summary>
    protected ZrtpCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
    }

    [Register(".ctor", "()V", "")]
    public ZrtpCallback() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      if (Handle != IntPtr.Zero)
        return;

      if (GetType() != typeof(ZrtpCallback)) {
        SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
        return;
      }

      if (id_ctor == IntPtr.Zero)
        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
      SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
    }

    [Register(".ctor", "(JZ)V", "")]
    protected unsafe ZrtpCallback(long cPtr, bool cMemoryOwn) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      if (Handle != IntPtr.Zero)
        return;

      JValue* args = stackalloc JValue[2];
      args[0] = new JValue(cPtr);
      args[1] = new JValue(cMemoryOwn);

      if (GetType() != typeof(ZrtpCallback)) {
        SetHandle(JNIEnv.StartCreateInstance(GetType(), "(JZ)V", args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance(Handle, "(JZ)V", args);
        return;
      }

      if (id_ctor_JZ == IntPtr.Zero)
        id_ctor_JZ = JNIEnv.GetMethodID(class_ref, "<init>", "(JZ)V");
      SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_JZ, args), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_JZ, args);
    }

    /// <summary>
    /// Supplies the delegate Java uses to reach n_Delete when a managed subclass overrides Delete;
    /// it is created on the first request and cached in cb_delete.
    /// </summary>
    static Delegate GetDeleteHandler() {
      if (cb_delete == null)
        cb_delete = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Delete));
      return cb_delete;
    }

    /// <summary>
    /// GetObject with DoNotTransfer finds or wraps the managed peer without taking ownership of the
    /// caller's reference, then calls the virtual Delete so that any override runs.
    /// </summary>
    static void n_Delete(IntPtr jnienv, IntPtr nativeThis) {
      Java.Lang.Object.GetObject<ZrtpCallback>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).Delete();
    }

    [Register("delete", "()V", "GetDeleteHandler")]
    public virtual void Delete() {
      if (id_delete == IntPtr.Zero)
        id_delete = JNIEnv.GetMethodID(class_ref, "delete", "()V");

      // For the exact type, a normal virtual call with the cached ID is enough; no managed
      // override can exist.
      if (GetType() == ThresholdType) {
        JNIEnv.CallVoidMethod(Handle, id_delete);
        return;
      }
      // This path resolves the ID on ThresholdClass at each call rather than using id_delete, and
      // it calls without virtual dispatch.
      JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "delete", "()V"));
    }

    [Register("getCPtr", "(Lorg/meltedex/jni/ZrtpCallback;)J", "")]
    protected static unsafe long GetCPtr(ZrtpCallback obj) {
      if (id_getCPtr == IntPtr.Zero)
        id_getCPtr = JNIEnv.GetStaticMethodID(class_ref, "getCPtr", "(Lorg/meltedex/jni/ZrtpCallback;)J");

      JValue* args = stackalloc JValue[1];
      args[0] = new JValue(obj);
      long result = JNIEnv.CallStaticLongMethod(class_ref, id_getCPtr, args);
      // Keeps obj reachable until the static Java call has returned the long.
      GC.KeepAlive(obj);
      return result;
    }

    static Delegate GetOn_zrtp_error_IIIHandler() {
      if (cb_on_zrtp_error_III == null)
        cb_on_zrtp_error_III = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int>(n_On_zrtp_error_III));
      return cb_on_zrtp_error_III;
    }

    /// <summary>
    /// Forwards the three ints to the managed method in the same order Java passed them.
    /// </summary>
    static void n_On_zrtp_error_III(IntPtr jnienv, IntPtr nativeThis, int stream_idx, int nstate, int err_code) {
      Java.Lang.Object.GetObject<ZrtpCallback>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).On_zrtp_error(stream_idx, nstate, err_code);
    }

    [Register("on_zrtp_error", "(III)V", "GetOn_zrtp_error_IIIHandler")]
    public virtual unsafe void On_zrtp_error(int stream_idx, int nstate, int err_code) {
      if (id_on_zrtp_error_III == IntPtr.Zero)
        id_on_zrtp_error_III = JNIEnv.GetMethodID(class_ref, "on_zrtp_error", "(III)V");

      // Argument order must match "(III)V": stream_idx, nstate, err_code.
      JValue* args = stackalloc JValue[3];
      args[0] = new JValue(stream_idx);
      args[1] = new JValue(nstate);
      args[2] = new JValue(err_code);

      if (GetType() == ThresholdType) {
        JNIEnv.CallVoidMethod(Handle, id_on_zrtp_error_III, args);
        return;
      }
      JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "on_zrtp_error", "(III)V"), args);
    }

    static Delegate GetOn_zrtp_secure_state_IIHandler() {
      if (cb_on_zrtp_secure_state_II == null)
        cb_on_zrtp_secure_state_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int>(n_On_zrtp_secure_state_II));
      return cb_on_zrtp_secure_state_II;
    }

    static void n_On_zrtp_secure_state_II(IntPtr jnienv, IntPtr nativeThis, int stream_idx, int state_on) {
      // Java passes two ints; they go straight to the virtual method, so an override sees exactly
      // what Java sent.
      Java.Lang.Object.GetObject<ZrtpCallback>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).On_zrtp_secure_state(stream_idx, state_on);
    }

    [Register("on_zrtp_secure_state", "(II)V", "GetOn_zrtp_secure_state_IIHandler")]
    public virtual unsafe void On_zrtp_secure_state(int stream_idx, int state_on) {
      if (id_on_zrtp_secure_state_II == IntPtr.Zero)
        id_on_zrtp_secure_state_II = JNIEnv.GetMethodID(class_ref, "on_zrtp_secure_state", "(II)V");

      JValue* args = stackalloc JValue[2];
      args[0] = new JValue(stream_idx);
      args[1] = new JValue(state_on);

      if (GetType() == ThresholdType) {
        JNIEnv.CallVoidMethod(Handle, id_on_zrtp_secure_state_II, args);
        return;
      }
      JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "on_zrtp_secure_state", "(II)V"), args);
    }

    static Delegate GetOn_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_IHandler() {
      if (cb_on_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I == null)
        cb_on_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, int>(n_On_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I));
      return cb_on_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I;
    }

    static void n_On_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I(IntPtr jnienv, IntPtr nativeThis, int stream_idx, IntPtr nativeSas, int verified) {
      // Both references are wrapped with DoNotTransfer, so neither wrapper takes ownership of the
      // references Java passed in.
      ZrtpCallback callback = Java.Lang.Object.GetObject<ZrtpCallback>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
      Pj_str_t sas = Java.Lang.Object.GetObject<Pj_str_t>(nativeSas, JniHandleOwnership.DoNotTransfer);
      callback.On_zrtp_show_sas(stream_idx, sas, verified);
    }

    [Register("on_zrtp_show_sas", "(ILorg/meltedex/jni/pj_str_t;I)V", "GetOn_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_IHandler")]
    public virtual unsafe void On_zrtp_show_sas(int stream_idx, Pj_str_t sas, int verified) {
      if (id_on_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I == IntPtr.Zero)
        id_on_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I = JNIEnv.GetMethodID(class_ref, "on_zrtp_show_sas", "(ILorg/meltedex/jni/pj_str_t;I)V");

      JValue* args = stackalloc JValue[3];
      args[0] = new JValue(stream_idx);
      // The Pj_str_t peer is passed as its Java object reference in the middle slot, matching the
      // "(ILorg/meltedex/jni/pj_str_t;I)V" signature.
      args[1] = new JValue(sas);
      args[2] = new JValue(verified);

      if (GetType() == ThresholdType) {
        JNIEnv.CallVoidMethod(Handle, id_on_zrtp_show_sas_ILorg_meltedex_jni_pj_str_t_I, args);
        return;
      }
      JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "on_zrtp_show_sas", "(ILorg/meltedex/jni/pj_str_t;I)V"), args);
      // Keeps the sas wrapper reachable until after the non-virtual call has finished.
      GC.KeepAlive(sas);
    }

    static Delegate GetOn_zrtp_update_transport_IHandler() {
      if (cb_on_zrtp_update_transport_I == null)
        cb_on_zrtp_update_transport_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_On_zrtp_update_transport_I));
      return cb_on_zrtp_update_transport_I;
    }

    static void n_On_zrtp_update_transport_I(IntPtr jnienv, IntPtr nativeThis, int stream_idx) {
      // Only stream_idx crosses from Java; the peer is looked up fresh from nativeThis on each
      // callback.
      Java.Lang.Object.GetObject<ZrtpCallback>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).On_zrtp_update_transport(stream_idx);
    }

    [Register("on_zrtp_update_transport", "(I)V", "GetOn_zrtp_update_transport_IHandler")]
    public virtual unsafe void On_zrtp_update_transport(int stream_idx) {
      if (id_on_zrtp_update_transport_I == IntPtr.Zero)
        id_on_zrtp_update_transport_I = JNIEnv.GetMethodID(class_ref, "on_zrtp_update_transport", "(I)V");

      JValue* args = stackalloc JValue[1];
      // A single-slot array matches the "(I)V" signature.
      args[0] = new JValue(stream_idx);

      if (GetType() == ThresholdType) {
        JNIEnv.CallVoidMethod(Handle, id_on_zrtp_update_transport_I, args);
        return;
      }
      JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "on_zrtp_update_transport", "(I)V"), args);
    }

    /// <summary>
    /// Java reaches n_SwigDirectorDisconnect through this delegate, and only when a subclass
    /// overrides the method.
    /// </summary>
    static Delegate GetSwigDirectorDisconnectHandler() {
      if (cb_swigDirectorDisconnect == null)
        cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SwigDirectorDisconnect));
      return cb_swigDirectorDisconnect;
    }

    static void n_SwigDirectorDisconnect(IntPtr jnienv, IntPtr nativeThis) {
      Java.Lang.Object.GetObject<ZrtpCallback>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).SwigDirectorDisconnect();
    }

    [Register("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
    protected virtual void SwigDirectorDisconnect() {
      if (id_swigDirectorDisconnect == IntPtr.Zero)
        id_swigDirectorDisconnect = JNIEnv.GetMethodID(class_ref, "swigDirectorDisconnect", "()V");

      if (GetType() == ThresholdType) {
        JNIEnv.CallVoidMethod(Handle, id_swigDirectorDisconnect);
        return;
      }
      JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "swigDirectorDisconnect", "()V"));
    }

    static Delegate GetSwigReleaseOwnershipHandler() {
      if (cb_swigReleaseOwnership == null)
        cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SwigReleaseOwnership));
      return cb_swigReleaseOwnership;
    }

    static void n_SwigReleaseOwnership(IntPtr jnienv, IntPtr nativeThis) {
      Java.Lang.Object.GetObject<ZrtpCallback>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).SwigReleaseOwnership();
    }

    [Register("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
    public virtual void SwigReleaseOwnership() {
      if (id_swigReleaseOwnership == IntPtr.Zero)
        id_swigReleaseOwnership = JNIEnv.GetMethodID(class_ref, "swigReleaseOwnership", "()V");

      if (GetType() == ThresholdType) {
        JNIEnv.CallVoidMethod(Handle, id_swigReleaseOwnership);
        return;
      }
      JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "swigReleaseOwnership", "()V"));
    }

    static Delegate GetSwigTakeOwnershipHandler() {
      // The delegate is created once; later requests return the cached cb_swigTakeOwnership.
      if (cb_swigTakeOwnership == null)
        cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SwigTakeOwnership));
      return cb_swigTakeOwnership;
    }

    static void n_SwigTakeOwnership(IntPtr jnienv, IntPtr nativeThis) {
      Java.Lang.Object.GetObject<ZrtpCallback>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).SwigTakeOwnership();
    }

    [Register("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
    public virtual void SwigTakeOwnership() {
      if (id_swigTakeOwnership == IntPtr.Zero)
        id_swigTakeOwnership = JNIEnv.GetMethodID(class_ref, "swigTakeOwnership", "()V");

      // An exact ZrtpCallback instance calls swigTakeOwnership virtually with the cached ID;
      // subclasses take the non-virtual branch below.
      if (GetType() == ThresholdType) {
        JNIEnv.CallVoidMethod(Handle, id_swigTakeOwnership);
        return;
      }
      JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "swigTakeOwnership", "()V"));
    }
  }
}
