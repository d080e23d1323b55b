// Binding of the Java wrapper class org/meltedex/jni/pjrpid_element (SWIG struct wrapper); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjrpid_element", DoNotGenerateAcw=true)]
	public class Pjrpid_element : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjrpid_element", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjrpid_element); }
		}

		protected Pjrpid_element (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
