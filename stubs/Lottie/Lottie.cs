// Stand-in for the Lottie for Android binding (Com.Airbnb.Lottie): the LottieAnimationView calls
// that the app's call screen makes. Nothing is drawn: the view keeps the animation it was given,
// whether it loops and whether it is playing, for the host to read.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Com.Airbnb.Lottie
{
	[Register ("com/airbnb/lottie/LottieAnimationView", DoNotGenerateAcw = true)]
	public class LottieAnimationView : ImageView
	{
		public LottieAnimationView (Context context) : base (context) { }

		public LottieAnimationView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		/// <summary>The animation's JSON as last set, or null.</summary>
		public string AnimationJson { get; private set; }

		/// <summary>-1 (LottieDrawable.INFINITE) after Loop(true), 0 after Loop(false).</summary>
		public int RepeatCount { get; private set; }

		public bool IsAnimating { get; private set; }

		public void SetAnimationFromJson (string jsonString)
		{
			AnimationJson = jsonString;
		}

		public void Loop (bool loop)
		{
			RepeatCount = loop ? -1 : 0;
		}

		public void PlayAnimation ()
		{
			IsAnimating = true;
		}

		public void CancelAnimation ()
		{
			IsAnimating = false;
		}
	}
}
