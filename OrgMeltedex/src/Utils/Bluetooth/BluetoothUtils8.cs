// Binding of the Java class org.meltedex.utils.bluetooth.BluetoothUtils8 of the SIP phone SDK: only what 003 calls (used as a binding type).
using System;
using Android.Runtime;

namespace Org.Meltedex.Utils.Bluetooth {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils8']"
	[global::Android.Runtime.Register ("org/meltedex/utils/bluetooth/BluetoothUtils8", DoNotGenerateAcw=true)]
	public class BluetoothUtils8 : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/utils/bluetooth/BluetoothUtils8", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BluetoothUtils8); }
		}

		protected BluetoothUtils8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
