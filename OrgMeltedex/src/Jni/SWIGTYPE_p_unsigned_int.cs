/*
 * Gives managed code a peer for a Java class, through which it can construct instances and query
 * the long value returned by the static getCPtr. A lazily found class reference and lazily
 * resolved method IDs live in static fields, so JNI lookups happen once per process rather than
 * once per call. Both JNI-backed constructors skip creation when a handle is already present. They
 * use GetType()-based construction when called from a subclass.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {

  [Register("org/meltedex/jni/SWIGTYPE_p_unsigned_int", DoNotGenerateAcw = true)]
  public class SWIGTYPE_p_unsigned_int : Java.Lang.Object {
    /// <summary>
    /// Cache slot that FindClass fills on first access through class_ref.
    /// </summary>
    internal static IntPtr java_class_handle;
    static IntPtr id_ctor_JZ;
    static IntPtr id_ctor;
    static IntPtr id_getCPtr;

    internal static IntPtr class_ref {
      get { return JNIEnv.FindClass("org/meltedex/jni/SWIGTYPE_p_unsigned_int", ref java_class_handle); }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType tell the base class which Java class and managed type this
    /// wrapper corresponds to.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override Type ThresholdType {
      get { return typeof(SWIGTYPE_p_unsigned_int); }
    }

    protected SWIGTYPE_p_unsigned_int(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
    }

    [Register(".ctor", "(JZ)V", "")]
    protected unsafe SWIGTYPE_p_unsigned_int(long cPtr, bool cMemoryOwn) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      if (Handle != IntPtr.Zero)
        return;

      // Argument order must match the "(JZ)V" signature: the long first, then the boolean.
      JValue* args = stackalloc JValue[2];
      args[0] = new JValue(cPtr);
      args[1] = new JValue(cMemoryOwn);

      if (GetType() != typeof(SWIGTYPE_p_unsigned_int)) {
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
    protected SWIGTYPE_p_unsigned_int() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      if (Handle != IntPtr.Zero)
        return;

      if (GetType() != typeof(SWIGTYPE_p_unsigned_int)) {
        SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
        return;
      }

      // The ID is resolved only once; later constructions of this exact type reuse it.
      if (id_ctor == IntPtr.Zero)
        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
      SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
    }

    [Register("getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_unsigned_int;)J", "")]
    protected static unsafe long GetCPtr(SWIGTYPE_p_unsigned_int obj) {
      if (id_getCPtr == IntPtr.Zero)
        id_getCPtr = JNIEnv.GetStaticMethodID(class_ref, "getCPtr", "(Lorg/meltedex/jni/SWIGTYPE_p_unsigned_int;)J");

      JValue* args = stackalloc JValue[1];
      args[0] = new JValue(obj);
      long result = JNIEnv.CallStaticLongMethod(class_ref, id_getCPtr, args);
      // Prevents obj from being collected before CallStaticLongMethod has finished with its
      // reference.
      GC.KeepAlive(obj);
      return result;
    }

  }
}
