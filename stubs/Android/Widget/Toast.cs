// Stand-in for Android.Widget.Toast: a shown toast is printed and recorded in AndroidStandIn.Device.Toasts.
using System;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	[Android.Runtime.Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		readonly TextView message;

		Toast (Context context, string text, ToastLength duration)
		{
			Duration = duration;
			var frame = new LinearLayout (context);
			message = new TextView (context) { Text = text };
			frame.AddView (message);
			View = frame;
		}

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (context, text, duration);

		public ToastLength Duration { get; set; }

		/// <summary>The toast's view: a layout whose first child is the message's TextView (as Android's default toast).</summary>
		public View View { get; set; }

		public void SetGravity (GravityFlags gravity, int xOffset, int yOffset) { }

		public void Show () => AndroidStandIn.Device.ShowToast (message.Text);
	}
}
