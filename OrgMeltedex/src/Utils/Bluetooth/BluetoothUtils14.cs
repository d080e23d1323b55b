/*
 * Binds the Java class org.meltedex.utils.bluetooth.BluetoothUtils14 as a managed subclass of
 * BluetoothUtils8. It adds its own cached class lookup, threshold overrides that report this Java
 * class and managed type to the base, and a parameterless constructor that either adopts an
 * existing Java object or creates a new one.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Utils.Bluetooth {
	[global::Android.Runtime.Register ("org/meltedex/utils/bluetooth/BluetoothUtils14", DoNotGenerateAcw=true)]
	public class BluetoothUtils14 : global::Org.Meltedex.Utils.Bluetooth.BluetoothUtils8 {
		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils14']"
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Declared new so this class caches its own class handle rather than the base class's;
		/// FindClass fills java_class_handle on the first read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/utils/bluetooth/BluetoothUtils14", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BluetoothUtils14); }
		}

		protected BluetoothUtils14 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.utils.bluetooth']/class[@name='BluetoothUtils14']/constructor[@name='BluetoothUtils14' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BluetoothUtils14 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and only its managed peer is
			// being set up.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is built from its own Java type, so that subclass's Java
			// constructor runs.
			if (GetType () != typeof (BluetoothUtils14)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
