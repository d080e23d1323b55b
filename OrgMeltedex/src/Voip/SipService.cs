// Binding of the Java class org.meltedex.voip.SipService of the SIP phone SDK: only what 003 calls (used as a binding type).
using System;
using Android.Runtime;

namespace Org.Meltedex.Voip {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.voip']/class[@name='SipService']"
	[global::Android.Runtime.Register ("org/meltedex/voip/SipService", DoNotGenerateAcw=true)]
	public class SipService : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/voip/SipService", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SipService); }
		}

		protected SipService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
