// Stand-in for the Android.Database types that only the SIP phone binding (003) uses: ICursor and
// ContentObserver. Binding types only.
using System;
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject { }

	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	internal class ICursorInvoker : Java.Lang.Object, ICursor
	{
		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/database/ContentObserver", DoNotGenerateAcw = true)]
	public abstract class ContentObserver : Java.Lang.Object
	{
		protected ContentObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
