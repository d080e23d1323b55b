// Stand-in binding for the Java class org.meltedex.api.SipMessage of the SIP phone SDK: only what 003 calls (used as a binding type).
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipMessage']"
	[global::Android.Runtime.Register ("org/meltedex/api/SipMessage", DoNotGenerateAcw=true)]
	public class SipMessage : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/api/SipMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SipMessage); }
		}

		protected SipMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
