// Binding of the Java class org.meltedex.utils.PreferencesProviderWrapper of the SIP phone SDK: only what 003 calls (used as a binding type).
using System;
using Android.Runtime;

namespace Org.Meltedex.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils']/class[@name='PreferencesProviderWrapper']"
	[global::Android.Runtime.Register ("org/meltedex/utils/PreferencesProviderWrapper", DoNotGenerateAcw=true)]
	public class PreferencesProviderWrapper : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/utils/PreferencesProviderWrapper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PreferencesProviderWrapper); }
		}

		protected PreferencesProviderWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
