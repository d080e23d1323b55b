// Stand-in binding for the Java class org.meltedex.api.MediaState of the SIP phone SDK: only what 003 calls (used as a binding type).
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='MediaState']"
	[global::Android.Runtime.Register ("org/meltedex/api/MediaState", DoNotGenerateAcw=true)]
	public class MediaState : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/api/MediaState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaState); }
		}

		protected MediaState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
