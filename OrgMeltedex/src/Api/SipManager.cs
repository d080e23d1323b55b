// Stand-in binding for the Java class org.meltedex.api.SipManager of the SIP phone SDK and its nested enum
// PresenceStatus: only what 003 calls (used as binding types).
using System;
using Android.Runtime;

namespace Org.Meltedex.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipManager']"
	[global::Android.Runtime.Register ("org/meltedex/api/SipManager", DoNotGenerateAcw=true)]
	public sealed class SipManager : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipManager.PresenceStatus']"
		[global::Android.Runtime.Register ("org/meltedex/api/SipManager$PresenceStatus", DoNotGenerateAcw=true)]
		public sealed class PresenceStatus : global::Java.Lang.Enum {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/api/SipManager$PresenceStatus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PresenceStatus); }
			}

			internal PresenceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/api/SipManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SipManager); }
		}

		internal SipManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
