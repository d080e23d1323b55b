/*
 * Wraps a Java class as a managed peer so that C# code can create instances of it and read the
 * long value its static getCPtr returns. The class reference and the method IDs are looked up on
 * first use and kept in static fields shared by both JNI constructors and GetCPtr. Each
 * constructor first checks for an existing handle. It then either builds this exact Java class
 * through a cached constructor ID, or, for a managed subclass, builds the Java type mapped to
 * GetType().
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {

  [Register("org/meltedex/jni/SWIGTYPE_p_p_pjsip_tx_data", DoNotGenerateAcw = true)]
  public class SWIGTYPE_p_p_pjsip_tx_data : Java.Lang.Object {
    /// <summary>
    /// Set by JNIEnv.FindClass on the first read of class_ref and reused after that.
    /// </summary>
    internal static IntPtr java_class_handle;
    static IntPtr id_ctor_JZ;
    static IntPtr id_ctor;
    static IntPtr id_getCPtr;

    internal static IntPtr class_ref {
      get { return JNIEnv.FindClass("org/meltedex/jni/SWIGTYPE_p_p_pjsip_tx_data", ref java_class_handle); }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override Type ThresholdType {
      get { return typeof(SWIGTYPE_p_p_pjsip_tx_data); }
    }

    /// <summary>
    /// Used when the runtime wraps a Java object that already exists; it only passes the reference
    /// and ownership mode to the base class.
    /// </summary>
    protected SWIGTYPE_p_p_pjsip_tx_data(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
    }

    [Register(".ctor", "(JZ)V", "")]
    protected unsafe SWIGTYPE_p_p_pjsip_tx_data(long cPtr, bool cMemoryOwn) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      // A handle that is already set means the peer is wrapping an existing Java instance, so no
      // second instance is created.
      if (Handle != IntPtr.Zero)
        return;

      JValue* args = stackalloc JValue[2];
      args[0] = new JValue(cPtr);
      args[1] = new JValue(cMemoryOwn);

      // A subclass needs its own Java type constructed, so the signature is resolved against
      // GetType() instead of the ID cached for this class.
      if (GetType() != typeof(SWIGTYPE_p_p_pjsip_tx_data)) {
        SetHandle(JNIEnv.StartCreateInstance(GetType(), "(JZ)V", args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance(Handle, "(JZ)V", args);
        return;
      }

      if (id_ctor_JZ == IntPtr.Zero)
        id_ctor_JZ = JNIEnv.GetMethodID(class_ref, "<init>", "(JZ)V");
      SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_JZ, args), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_JZ, args);
    }

    [Register(".ctor", "()V", "")]
    protected SWIGTYPE_p_p_pjsip_tx_data() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      if (Handle != IntPtr.Zero)
        return;

      if (GetType() != typeof(SWIGTYPE_p_p_pjsip_tx_data)) {
        SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
        return;
      }

      if (id_ctor == IntPtr.Zero)
        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
      SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
    }

    [Register("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_p_pjsip_tx_data;)J", "")]
    protected static unsafe long GetCPtr(SWIGTYPE_p_p_pjsip_tx_data obj) {
      if (id_getCPtr == IntPtr.Zero)
        id_getCPtr = JNIEnv.GetStaticMethodID(class_ref, "getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_p_pjsip_tx_data;)J");

      JValue* args = stackalloc JValue[1];
      args[0] = new JValue(obj);
      long result = JNIEnv.CallStaticLongMethod(class_ref, id_getCPtr, args);
      // Keeps obj reachable until the static call returns, so its Java reference stays valid while
      // Java reads it.
      GC.KeepAlive(obj);
      return result;
    }

  }
}
