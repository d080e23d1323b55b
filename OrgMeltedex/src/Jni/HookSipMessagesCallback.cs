// Binding of the Java director class org/meltedex/jni/HookSipMessagesCallback (SWIG callback class); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {

  [Register("org/meltedex/jni/HookSipMessagesCallback", DoNotGenerateAcw = true)]
  public class HookSipMessagesCallback : Java.Lang.Object {
    internal static IntPtr java_class_handle;

    internal static IntPtr class_ref {
      get { return JNIEnv.FindClass("org/meltedex/jni/HookSipMessagesCallback", ref java_class_handle); }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override Type ThresholdType {
      get { return typeof(HookSipMessagesCallback); }
    }

    protected HookSipMessagesCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
    }
  }
}
