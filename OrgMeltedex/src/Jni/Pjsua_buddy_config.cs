// Binding of the Java wrapper class org/meltedex/jni/pjsua_buddy_config (SWIG struct wrapper); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_buddy_config", DoNotGenerateAcw=true)]
	public class Pjsua_buddy_config : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_buddy_config", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_buddy_config); }
		}

		protected Pjsua_buddy_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
