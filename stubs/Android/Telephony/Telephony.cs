// Stand-in for android.telephony.PhoneStateListener, as the SIP phone binding (003) names it. Binding type only.
using System;
using Android.Runtime;

namespace Android.Telephony
{
	[Register ("android/telephony/PhoneStateListener", DoNotGenerateAcw = true)]
	public class PhoneStateListener : Java.Lang.Object
	{
		protected PhoneStateListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
