// Binding of the Java class org.meltedex.voip.UAStateReceiver of the SIP phone SDK: only what 003 calls (used as a binding type).
using System;
using Android.Runtime;

namespace Org.Meltedex.Voip {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.voip']/class[@name='UAStateReceiver']"
	[global::Android.Runtime.Register ("org/meltedex/voip/UAStateReceiver", DoNotGenerateAcw=true)]
	public class UAStateReceiver : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/voip/UAStateReceiver", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UAStateReceiver); }
		}

		protected UAStateReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
