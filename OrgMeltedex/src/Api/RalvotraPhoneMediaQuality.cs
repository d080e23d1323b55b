// Stand-in binding for the Java class org.meltedex.api.RalvotraPhoneMediaQuality of the SIP phone SDK: only what 003 calls (used as a binding type).
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='RalvotraPhoneMediaQuality']"
	[global::Android.Runtime.Register ("org/meltedex/api/RalvotraPhoneMediaQuality", DoNotGenerateAcw=true)]
	public class RalvotraPhoneMediaQuality : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/api/RalvotraPhoneMediaQuality", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RalvotraPhoneMediaQuality); }
		}

		protected RalvotraPhoneMediaQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
