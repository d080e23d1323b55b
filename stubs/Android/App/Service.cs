// Stand-in for Android.App.Service: started by Context.StartService (OnCreate once, then OnStartCommand on the
// UI thread), stopped by StopSelf (OnDestroy).
using System;
using Android.Content;
using Android.OS;

namespace Android.App
{
	public enum StartCommandResult
	{
		Sticky = 1,
		RedeliverIntent = 3,
	}

	[Flags]
	public enum StartCommandFlags
	{
	}

	public abstract partial class Service
	{
		public abstract IBinder OnBind (Intent intent);

		public virtual void OnCreate () { }

		[return: Android.Runtime.GeneratedEnum]
		public virtual StartCommandResult OnStartCommand (Intent intent, [Android.Runtime.GeneratedEnum] StartCommandFlags flags, int startId)
			=> StartCommandResult.Sticky;

		public virtual void OnDestroy () { }

		public void StopSelf () => AndroidStandIn.Device.Post (() => AndroidStandIn.Device.StopService (GetType ()));
	}
}
