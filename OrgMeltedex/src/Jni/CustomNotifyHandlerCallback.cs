// Binding of the Java director class org/meltedex/jni/CustomNotifyHandlerCallback (SWIG callback class); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {

  [Register("org/meltedex/jni/CustomNotifyHandlerCallback", DoNotGenerateAcw = true)]
  public class CustomNotifyHandlerCallback : Java.Lang.Object {
    internal static IntPtr java_class_handle;

    internal static IntPtr class_ref {
      get { return JNIEnv.FindClass("org/meltedex/jni/CustomNotifyHandlerCallback", ref java_class_handle); }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override Type ThresholdType {
      get { return typeof(CustomNotifyHandlerCallback); }
    }

    protected CustomNotifyHandlerCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
    }
  }
}
