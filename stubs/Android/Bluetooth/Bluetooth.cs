// Stand-in for the Android.Bluetooth types that only the SIP phone binding (003) uses: IBluetoothProfile,
// IBluetoothProfileServiceListener, ProfileType. Binding types only.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothProfile", "", "Android.Bluetooth.IBluetoothProfileInvoker")]
	public interface IBluetoothProfile : IJavaObject { }

	[Register ("android/bluetooth/BluetoothProfile", DoNotGenerateAcw = true)]
	internal class IBluetoothProfileInvoker : Java.Lang.Object, IBluetoothProfile
	{
		public IBluetoothProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothProfile$ServiceListener", "", "Android.Bluetooth.IBluetoothProfileServiceListenerInvoker")]
	public interface IBluetoothProfileServiceListener : IJavaObject { }

	[Register ("android/bluetooth/BluetoothProfile$ServiceListener", DoNotGenerateAcw = true)]
	internal class IBluetoothProfileServiceListenerInvoker : Java.Lang.Object, IBluetoothProfileServiceListener
	{
		public IBluetoothProfileServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// Empty here; Android's ProfileType defines Headset, A2dp and more.
	/// </summary>
	public enum ProfileType { }
}
