// Stand-in binding for the Java class org.meltedex.api.SipProfileState of the SIP phone SDK: only what 003 calls (used as a binding type).
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipProfileState']"
	[global::Android.Runtime.Register ("org/meltedex/api/SipProfileState", DoNotGenerateAcw=true)]
	public class SipProfileState : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/api/SipProfileState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SipProfileState); }
		}

		protected SipProfileState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
